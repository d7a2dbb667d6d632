/*
 * Declares protobuf-net message contracts for saving a player: ReqSavePlayer carries a PlayerInfo
 * (currencies, level, cheat and prestige counters, achievement flags) and a StageInfo (stage
 * progress and kill count), and AckSavePlayer returns a single boolean result. Each class maps its
 * properties to fixed numeric wire tags through ProtoMember, so the tags, not the property names,
 * must stay stable for data written earlier to keep reading back. Every class also implements
 * IExtensible, which lets fields with tags it does not declare survive a
 * deserialize-then-serialize round trip instead of being dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace MELVANIA {
	/// <summary>
	/// Player state sub-message: its properties use wire tags 1 and 3 through 14, and every scalar
	/// is IsRequired, so it is written even when it holds its default such as 0 or false.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerInfo")]
	public class PlayerInfo : global::ProtoBuf.IExtensible
	{
		private long _lastSyncTime;
		private double _gold;
		private double _relics;
		private int _diamonds;
		private double _uncollectedgold;
		private int _playerlevel;
		private bool _ischeater;
		private int _cheatcount;
		/// <summary>
		/// Separate from _lastSyncTime above: that one is wire tag 1, this one is tag 10, and the
		/// two are stored and serialized independently.
		/// </summary>
		private long _lastsynctime;
		private int _prestigecount;
		private long _lastprestige;
		private int _inappcount;
		/// <summary>
		/// Read-only and created up front because the achieve property has no setter, so
		/// protobuf-net fills this existing list by adding items; deserializing into an instance
		/// that already holds items appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<bool> _achieve = new global::System.Collections.Generic.List<bool>();
		/// <summary>
		/// Holds unknown fields that protobuf-net keeps for this message; used only through
		/// GetExtensionObject below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lastSyncTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastSyncTime
		{
			get { return _lastSyncTime; }
			set { _lastSyncTime = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double gold
		{
			get { return _gold; }
			set { _gold = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"relics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double relics
		{
			get { return _relics; }
			set { _relics = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"diamonds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int diamonds
		{
			get { return _diamonds; }
			set { _diamonds = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"uncollectedgold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public double uncollectedgold
		{
			get { return _uncollectedgold; }
			set { _uncollectedgold = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"playerlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerlevel
		{
			get { return _playerlevel; }
			set { _playerlevel = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ischeater", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ischeater
		{
			get { return _ischeater; }
			set { _ischeater = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"cheatcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int cheatcount
		{
			get { return _cheatcount; }
			set { _cheatcount = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"lastsynctime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastsynctime
		{
			get { return _lastsynctime; }
			set { _lastsynctime = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"prestigecount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int prestigecount
		{
			get { return _prestigecount; }
			set { _prestigecount = value; }
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"lastprestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastprestige
		{
			get { return _lastprestige; }
			set { _lastprestige = value; }
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"inappcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int inappcount
		{
			get { return _inappcount; }
			set { _inappcount = value; }
		}

		/// <summary>
		/// Repeated field without IsPacked, so each bool is written as its own tag-14 entry; an
		/// empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"achieve", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<bool> achieve
		{
			get { return _achieve; }
		}

		/// <summary>
		/// Gives protobuf-net the extension store, creating it only when createIfMissing is true,
		/// so messages with no unknown fields carry no extra object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Stage progress sub-message; all five fields are IsRequired, so a wave of 0 or autoadvanced
	/// of false is still written explicitly.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageInfo")]
	public class StageInfo : global::ProtoBuf.IExtensible
	{
		private int _currentstage;
		private int _unlockedstage;
		private int _wave;
		private bool _autoadvanced;
		private int _killsinthisstage;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"currentstage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentstage
		{
			get { return _currentstage; }
			set { _currentstage = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"unlockedstage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int unlockedstage
		{
			get { return _unlockedstage; }
			set { _unlockedstage = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wave
		{
			get { return _wave; }
			set { _wave = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"autoadvanced", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool autoadvanced
		{
			get { return _autoadvanced; }
			set { _autoadvanced = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"killsinthisstage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int killsinthisstage
		{
			get { return _killsinthisstage; }
			set { _killsinthisstage = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Save request that bundles both sub-messages; DataFormat.Default on them means each is
	/// written as a nested length-delimited message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSavePlayer")]
	public class ReqSavePlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The initializer must match the DefaultValue attribute below: protobuf-net leaves out a
		/// non-required field equal to its DefaultValue, and on reading a message without tag 1 the
		/// field keeps this initializer value, so both must be REQ_SavePlayer for the code to read
		/// back unchanged.
		/// </summary>
		private ProtocolCode _code = ProtocolCode.REQ_SavePlayer;

		private PlayerInfo _playerinfo;
		private StageInfo _stageinfo;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Optional with a default, so in the usual case, where code is REQ_SavePlayer, tag 1 is
		/// not written at all; any other value is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_SavePlayer)]
		public ProtocolCode code
		{
			get { return _code; }

			set { _code = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PlayerInfo playerinfo
		{
			get { return _playerinfo; }
			set { _playerinfo = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stageinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public StageInfo stageinfo
		{
			get { return _stageinfo; }
			set { _stageinfo = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Save reply whose only payload is the result flag.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckSavePlayer")]
	public class AckSavePlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same pairing as in ReqSavePlayer: this initializer and the DefaultValue must both be
		/// ACK_SavePlayer, so an omitted tag 1 still reads back as ACK_SavePlayer.
		/// </summary>
		private ProtocolCode _code = ProtocolCode.ACK_SavePlayer;

		private bool _result;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_SavePlayer)]
		public ProtocolCode code
		{
			get { return _code; }

			set { _code = value; }
		}

		/// <summary>
		/// IsRequired, so a false result is written explicitly rather than omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
