/*
 * Holds a flat set of integer values as a protobuf-net message, with one public int property per
 * numbered ProtoMember and a private backing field for each that starts at zero. On write,
 * protobuf-net emits each property whose value is not zero as a varint under its field number. On
 * read, the parameterless constructor builds an all-zero object, and only the numbers present in
 * the stream overwrite their fields. Numbers in the stream that no property declares are kept in
 * the extension object, so a read-then-write passes them through. Members only store and return
 * values, with no range checks, no links between values and no required call order.
 */
using System;
using ProtoBuf;

namespace MELVANIA
{
    /// <summary>
    /// ProtoContract makes protobuf-net treat only the ProtoMember-marked properties as wire
    /// content, so the private fields are reached solely through those properties. Its Name only
    /// labels the message in generated schema text. The wire carries field numbers and never names,
    /// so renaming the class or this string leaves stored bytes readable. Serializable separately
    /// lets runtime formatters that walk fields see every private field, extensionObject included,
    /// apart from the protobuf contract.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Metric")]
    public class Metric : IExtensible
    {
        /// <summary>
        /// Holds the raw data of any incoming field whose number matches no ProtoMember here, such
        /// as a value under 54 or 55. It stays null until protobuf-net meets such a field and is
        /// reached only through GetExtensionObject at the bottom of the class. When it is present,
        /// protobuf-net writes its contents out again on serialization, which lets unknown data
        /// survive a read-and-write round trip.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Every backing field starts at 0, which matches the DefaultValue(0) on its property, and
        /// the two must stay equal. protobuf-net leaves a zero value out of the output, and on read
        /// an absent field keeps its initializer. A non-zero initializer here would therefore turn
        /// a stored 0 into that initializer after a round trip. For example, with an initializer of
        /// 5, setting daily to 0 writes nothing, and reading the message back returns 5.
        /// </summary>
        private int _daily = 0;

        /// <summary>
        /// Each backing field is read and written only by the property of the same name, and no
        /// other member of the class touches it. Because the class declares no equality members,
        /// two Metric objects holding identical values still differ under == and Equals, which
        /// compare references. Comparing contents means checking the properties one by one.
        /// </summary>
        private int _dkill = 0;

        /// <summary>
        /// Metric is a class, so assigning one Metric variable to another shares a single object,
        /// and a change made through either reference is seen through both. The class offers no
        /// copy method, so an independent copy comes from setting each property on a new instance
        /// or from a serialize-then-deserialize round trip.
        /// </summary>
        private int _tkill = 0;

        private int _dboss = 0;

        private int _tboss = 0;

        private int _dexp = 0;

        private int _texp = 0;

        private int _daccountexp = 0;

        private int _taccountexp = 0;

        private int _dcamp = 0;

        private int _tcamp = 0;

        private int _darena = 0;

        private int _tarena = 0;

        private int _dinfinity = 0;

        private int _tinfinity = 0;

        private int _droyal = 0;

        private int _troyal = 0;

        private int _dreinforce = 0;

        private int _treinforce = 0;

        private int _ddisassemble = 0;

        private int _tdisassemble = 0;

        private int _dsiege = 0;

        private int _tsiege = 0;

        private int _draid = 0;

        private int _traid = 0;

        private int _dguildraid = 0;

        private int _tguildraid = 0;

        private int _dhero = 0;

        private int _thero = 0;

        /// <summary>
        /// Each value is a 32-bit int, so its range ends at 2147483647. On the wire, a
        /// TwosComplement int and a long share the same varint form, negatives included, because
        /// ints are sign-extended to 64 bits before encoding. A reader that declares this number as
        /// a long therefore gets the same value back.
        /// </summary>
        private int _dgold = 0;

        private int _tgold = 0;

        private int _diron = 0;

        private int _tiron = 0;

        private int _dfood = 0;

        private int _tfood = 0;

        private int _dheroup = 0;

        private int _theroup = 0;

        private int _drefine = 0;

        private int _trefine = 0;

        private int _dskillup = 0;

        private int _tskillup = 0;

        private int _dcampgold = 0;

        private int _tcampgold = 0;

        private int _dcampartifact = 0;

        private int _tcampartifact = 0;

        /// <summary>
        /// _dexpdungeontry, _tarenawin, _ddefencetry and _tsiegewin sit among the alternating d and
        /// t pairs but have no same-suffix partner next to them. Their numbers, 46 to 49, still
        /// follow declaration order.
        /// </summary>
        private int _dexpdungeontry = 0;

        private int _tarenawin = 0;

        private int _ddefencetry = 0;

        private int _tsiegewin = 0;

        private int _draidwin = 0;

        private int _traidwin = 0;

        private int _dguildraidwin = 0;

        private int _tguildraidwin = 0;

        private int _dguildsiegewin = 0;

        private int _tguildsiegewin = 0;

        private int _dartifact = 0;

        private int _tartifact = 0;

        private int _dguildsiege = 0;

        private int _tguildsiege = 0;

        private int _dlegendaryartifact = 0;

        private int _tlegendaryartifact = 0;

        private int _dskilllevelup = 0;

        private int _tskilllevelup = 0;

        private int _dstar = 0;

        private int _tstar = 0;

        private int _dcampwin = 0;

        private int _tcampwin = 0;

        /// <summary>
        /// _lastman and every field after it up to _infinitymax carry no d or t prefix. The class
        /// treats them exactly like the prefixed ones, as plain ints with a zero default and no
        /// checks.
        /// </summary>
        private int _lastman = 0;

        private int _survive = 0;

        private int _siegepoint = 0;

        private int _siegegold = 0;

        private int _siegeiron = 0;

        private int _siegefood = 0;

        private int _siegegem = 0;

        private int _siegeleague = 0;
        
        private int _tower = 0;

        private int _maxskillhero = 0;

        private int _heronumber = 0;

        private int _lvtownhall = 0;

        private int _lvblack = 0;

        private int _lvherohall = 0;

        private int _firstsiege = 0;

        private int _firstinfinity = 0;

        private int _firstarena = 0;

        private int _firstroyal = 0;

        private int _infinitymax = 0;

        private int _ttakefriendnum = 0;

        private int _dweekdungeon = 0;

        private int _dmythicartifact = 0;

        private int _tmythicartifact = 0;

        private int _dbreaktower = 0;

        /// <summary>
        /// _resettime is an int like every other field. No conversion to or from a date or time
        /// type happens in this class, so whatever unit callers use is stored and sent as the raw
        /// number.
        /// </summary>
        private int _resettime = 0;

        private int _tweekdungeon = 0;

        private int _dcampwinT = 0;

        private int _dcampwinD = 0;

        private int _dcampwinR = 0;

        private int _dcampwinM = 0;

        private int _dcampwinH = 0;

        private int _dcampsiege = 0;

        private int _dcampsiegewin = 0;

        private int _dcampsiegehardwin = 0;

        private int _dtakefriendnum = 0;

        /// <summary>
        /// _tlvtanker through _tskillhealer form four runs of five fields. Each run uses the same
        /// five suffixes in the same order, and their field numbers, 112 to 131, follow that
        /// declaration order too.
        /// </summary>
        private int _tlvtanker = 0;

        private int _tlvwarrior = 0;

        private int _tlvranger = 0;

        private int _tlvmagician = 0;

        private int _tlvhealer = 0;

        private int _tnumtanker = 0;

        private int _tnumwarrior = 0;

        private int _tnumranger = 0;

        private int _tnummagician = 0;

        private int _tnumhealer = 0;

        private int _tuptanker = 0;

        private int _tupwarrior = 0;

        private int _tupranger = 0;

        private int _tupmagician = 0;

        private int _tuphealer = 0;

        private int _tskilltanker = 0;

        private int _tskillwarrior = 0;

        private int _tskillranger = 0;

        private int _tskillmagician = 0;

        private int _tskillhealer = 0;

        private int _tcampwinT = 0;

        private int _tcampwinD = 0;

        private int _tcampwinR = 0;

        private int _tcampwinM = 0;

        private int _tcampwinH = 0;

        private int _tcampnormal = 0;

        private int _tcamphard = 0;

        private int _tcamphell = 0;

        private int _tcampwinnormal = 0;

        private int _tcampwinhard = 0;

        private int _tcampwinhell = 0;

        private int _tconnectfriend = 0;

        private int _tgetappellation = 0;

        private int _tmakeguild = 0;

        private int _tguildpeople = 0;

        private int _tinfinity1 = 0;

        private int _tinfinity2 = 0;

        private int _tinfinity3 = 0;

        private int _tinfinitymax1 = 0;

        private int _tinfinitymax2 = 0;

        private int _tinfinitymax3 = 0;

        private int _tinfinityclear1 = 0;

        private int _tinfinityclear2 = 0;

        private int _tinfinityclear3 = 0;

        private int _tarenachampion = 0;

        private int _tweek1 = 0;

        private int _tweek2 = 0;

        private int _tweek3 = 0;

        private int _tcampsiege = 0;

        private int _tcampsiegewin = 0;

        private int _tbuildhouse = 0;

        private int _tbuildmagic = 0;

        private int _tbuildalchemy = 0;

        private int _tbuild1 = 0;

        private int _tbuild2 = 0;

        private int _tbuild3 = 0;

        private int _tbuild4 = 0;

        private int _texpdungeon = 0;

        private int _tevolvehero = 0;

        private int _tartifactpromotion = 0;

        private int _tartifactrankup = 0;

        private int _tartifactoption = 0;

        private int _tcompose = 0;

        private int _dcamphardwin = 0;

        private int _dchallenge = 0;

        /// <summary>
        /// _questindex and _questcount are independent ints, and nothing in the class keeps one
        /// below or in step with the other.
        /// </summary>
        private int _questindex = 0;

        private int _questcount = 0;

        private int _dinfinityclear = 0;

        /// <summary>
        /// _tdefence is declared last and maps to the highest number, 180. Declaration order has no
        /// effect on the wire, where only the ProtoMember numbers count.
        /// </summary>
        private int _tdefence = 0;

        /// <summary>
        /// protobuf-net calls this public parameterless constructor to create an instance before
        /// filling it during deserialization, since the contract does not ask it to skip
        /// constructors. The object it yields has every value at 0 and no extension data, so
        /// serializing it straight away produces an empty message of zero bytes.
        /// </summary>
        public Metric() { }

        /// <summary>
        /// Field 1 with varint wire type has the tag byte (1 &lt;&lt; 3) | 0 = 0x08, so daily = 1
        /// serializes as the two bytes 08 01. IsRequired = false means a stream without field 1
        /// reads without error and leaves daily at 0. The Name string feeds only schema output.
        /// Changing the number 1, not the name, is what would send old data to a different property
        /// or into the extension object.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"daily", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daily
        {
            // The getter returns the stored field directly, with no lazy computation or caching,
            // so repeated reads without a set in between give the same value.
            get { return _daily; }
            // The setter stores the value as given, with no range check or clamping. Because the
            // member uses TwosComplement, a negative value such as -1 is written as a 10-byte
            // varint, which with the one-byte tag makes 11 bytes for this field. Any value from 1
            // to 127 takes just one value byte.
            set { _daily = value; }
        }
        /// <summary>
        /// Field 2 gets the tag 0x10. A value of 300 splits into the 7-bit groups 44 and 2, and the
        /// low group goes first with its high bit set, giving AC and then 02. So dkill = 300 is
        /// written as 10 AC 02.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"dkill", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dkill
        {
            get { return _dkill; }
            set { _dkill = value; }
        }
        /// <summary>
        /// From field 2 up to field 45 the names alternate: a d-prefixed name takes each even
        /// number, and the t-prefixed name with the same suffix takes the following odd number.
        /// tkill at 3 therefore sits next to dkill at 2.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"tkill", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tkill
        {
            get { return _tkill; }
            // Setting a value replaces the old one, with no accumulation here, so a caller that
            // counts reads the property, adds to it and sets it again. Such a read-add-write, for
            // instance tkill += 1, is not atomic when two threads run it on the same object, even
            // though a single int read or write is.
            set { _tkill = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"dboss", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dboss
        {
            get { return _dboss; }
            set { _dboss = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"tboss", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tboss
        {
            get { return _tboss; }
            // Storing int.MaxValue is allowed. An addition a caller then makes in an unchecked
            // context wraps to a negative number, which this setter stores and protobuf-net
            // serializes as a 10-byte varint.
            set { _tboss = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"dexp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dexp
        {
            get { return _dexp; }
            set { _dexp = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"texp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int texp
        {
            get { return _texp; }
            set { _texp = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"daccountexp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daccountexp
        {
            get { return _daccountexp; }
            set { _daccountexp = value; }
        }
        [ProtoMember(9, IsRequired = false, Name = @"taccountexp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int taccountexp
        {
            get { return _taccountexp; }
            // Setting a property to 0 makes it vanish from the next serialized message. A reader
            // therefore cannot tell a stored 0 from a field that was never set, since both come
            // back as 0.
            set { _taccountexp = value; }
        }
        [ProtoMember(10, IsRequired = false, Name = @"dcamp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcamp
        {
            get { return _dcamp; }
            set { _dcamp = value; }
        }
        [ProtoMember(11, IsRequired = false, Name = @"tcamp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcamp
        {
            get { return _tcamp; }
            set { _tcamp = value; }
        }
        [ProtoMember(12, IsRequired = false, Name = @"darena", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int darena
        {
            get { return _darena; }
            set { _darena = value; }
        }
        [ProtoMember(13, IsRequired = false, Name = @"tarena", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tarena
        {
            // Reading a property never allocates or touches the extension object; only
            // protobuf-net does that, through GetExtensionObject.
            get { return _tarena; }
            set { _tarena = value; }
        }
        [ProtoMember(14, IsRequired = false, Name = @"dinfinity", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dinfinity
        {
            get { return _dinfinity; }
            set { _dinfinity = value; }
        }
        /// <summary>
        /// Field 15 is the highest number whose tag fits in one byte: 15 &lt;&lt; 3 = 120 = 0x78.
        /// With tinfinity = 7, the field costs 78 07, two bytes in all.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = @"tinfinity", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tinfinity
        {
            get { return _tinfinity; }
            set { _tinfinity = value; }
        }
        /// <summary>
        /// From field 16 on, the tag needs two varint bytes: 16 &lt;&lt; 3 = 128 becomes 80 01. So
        /// droyal = 1 costs three bytes, 80 01 01, against two bytes for any of fields 1 to 15
        /// holding a value under 128.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"droyal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int droyal
        {
            get { return _droyal; }
            set { _droyal = value; }
        }
        [ProtoMember(17, IsRequired = false, Name = @"troyal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int troyal
        {
            get { return _troyal; }
            set { _troyal = value; }
        }
        [ProtoMember(18, IsRequired = false, Name = @"dreinforce", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dreinforce
        {
            get { return _dreinforce; }
            set { _dreinforce = value; }
        }
        [ProtoMember(19, IsRequired = false, Name = @"treinforce", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treinforce
        {
            get { return _treinforce; }
            // Setters raise no change notification and hold no reference to other objects. A
            // change here affects nothing beyond this instance until the object is serialized
            // again.
            set { _treinforce = value; }
        }
        [ProtoMember(20, IsRequired = false, Name = @"ddisassemble", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ddisassemble
        {
            get { return _ddisassemble; }
            set { _ddisassemble = value; }
        }
        [ProtoMember(21, IsRequired = false, Name = @"tdisassemble", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tdisassemble
        {
            get { return _tdisassemble; }
            set { _tdisassemble = value; }
        }
        [ProtoMember(22, IsRequired = false, Name = @"dsiege", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dsiege
        {
            get { return _dsiege; }
            set { _dsiege = value; }
        }
        [ProtoMember(23, IsRequired = false, Name = @"tsiege", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tsiege
        {
            get { return _tsiege; }
            set { _tsiege = value; }
        }
        [ProtoMember(24, IsRequired = false, Name = @"draid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int draid
        {
            get { return _draid; }
            set { _draid = value; }
        }
        [ProtoMember(25, IsRequired = false, Name = @"traid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int traid
        {
            get { return _traid; }
            set { _traid = value; }
        }
        [ProtoMember(26, IsRequired = false, Name = @"dguildraid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dguildraid
        {
            get { return _dguildraid; }
            set { _dguildraid = value; }
        }
        [ProtoMember(27, IsRequired = false, Name = @"tguildraid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tguildraid
        {
            get { return _tguildraid; }
            set { _tguildraid = value; }
        }
        [ProtoMember(28, IsRequired = false, Name = @"dhero", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dhero
        {
            get { return _dhero; }
            set { _dhero = value; }
        }
        [ProtoMember(29, IsRequired = false, Name = @"thero", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int thero
        {
            get { return _thero; }
            set { _thero = value; }
        }
        [ProtoMember(30, IsRequired = false, Name = @"dgold", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dgold
        {
            get { return _dgold; }
            set { _dgold = value; }
        }
        /// <summary>
        /// Varint size grows with magnitude: values up to 127 take one byte, up to 16383 two, up to
        /// 2097151 three, and up to 268435455 four. The largest int, 2147483647, takes five bytes,
        /// FF FF FF FF 07. A tgold of 20000 therefore occupies two tag bytes plus three value
        /// bytes.
        /// </summary>
        [ProtoMember(31, IsRequired = false, Name = @"tgold", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tgold
        {
            get { return _tgold; }
            set { _tgold = value; }
        }
        [ProtoMember(32, IsRequired = false, Name = @"diron", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diron
        {
            get { return _diron; }
            set { _diron = value; }
        }
        [ProtoMember(33, IsRequired = false, Name = @"tiron", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tiron
        {
            get { return _tiron; }
            set { _tiron = value; }
        }
        [ProtoMember(34, IsRequired = false, Name = @"dfood", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dfood
        {
            get { return _dfood; }
            set { _dfood = value; }
        }
        [ProtoMember(35, IsRequired = false, Name = @"tfood", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tfood
        {
            get { return _tfood; }
            set { _tfood = value; }
        }
        [ProtoMember(36, IsRequired = false, Name = @"dheroup", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dheroup
        {
            get { return _dheroup; }
            set { _dheroup = value; }
        }
        [ProtoMember(37, IsRequired = false, Name = @"theroup", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int theroup
        {
            get { return _theroup; }
            set { _theroup = value; }
        }
        [ProtoMember(38, IsRequired = false, Name = @"drefine", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int drefine
        {
            get { return _drefine; }
            set { _drefine = value; }
        }
        [ProtoMember(39, IsRequired = false, Name = @"trefine", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int trefine
        {
            get { return _trefine; }
            set { _trefine = value; }
        }
        [ProtoMember(40, IsRequired = false, Name = @"dskillup", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dskillup
        {
            get { return _dskillup; }
            set { _dskillup = value; }
        }
        [ProtoMember(41, IsRequired = false, Name = @"tskillup", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tskillup
        {
            get { return _tskillup; }
            set { _tskillup = value; }
        }
        [ProtoMember(42, IsRequired = false, Name = @"dcampgold", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcampgold
        {
            get { return _dcampgold; }
            set { _dcampgold = value; }
        }
        [ProtoMember(43, IsRequired = false, Name = @"tcampgold", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampgold
        {
            get { return _tcampgold; }
            set { _tcampgold = value; }
        }
        [ProtoMember(44, IsRequired = false, Name = @"dcampartifact", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcampartifact
        {
            get { return _dcampartifact; }
            set { _dcampartifact = value; }
        }
        [ProtoMember(45, IsRequired = false, Name = @"tcampartifact", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampartifact
        {
            get { return _tcampartifact; }
            set { _tcampartifact = value; }
        }
        [ProtoMember(46, IsRequired = false, Name = @"dexpdungeontry", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dexpdungeontry
        {
            get { return _dexpdungeontry; }
            set { _dexpdungeontry = value; }
        }
        [ProtoMember(47, IsRequired = false, Name = @"tarenawin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tarenawin
        {
            get { return _tarenawin; }
            set { _tarenawin = value; }
        }
        [ProtoMember(48, IsRequired = false, Name = @"ddefencetry", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ddefencetry
        {
            get { return _ddefencetry; }
            set { _ddefencetry = value; }
        }
        [ProtoMember(49, IsRequired = false, Name = @"tsiegewin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tsiegewin
        {
            get { return _tsiegewin; }
            set { _tsiegewin = value; }
        }
        [ProtoMember(50, IsRequired = false, Name = @"draidwin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int draidwin
        {
            get { return _draidwin; }
            set { _draidwin = value; }
        }
        [ProtoMember(51, IsRequired = false, Name = @"traidwin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int traidwin
        {
            get { return _traidwin; }
            set { _traidwin = value; }
        }
        [ProtoMember(52, IsRequired = false, Name = @"dguildraidwin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dguildraidwin
        {
            get { return _dguildraidwin; }
            set { _dguildraidwin = value; }
        }
        [ProtoMember(53, IsRequired = false, Name = @"tguildraidwin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tguildraidwin
        {
            get { return _tguildraidwin; }
            set { _tguildraidwin = value; }
        }
        /// <summary>
        /// Field numbers jump from 53 to 56 here, so 54 and 55 belong to no property. A message
        /// carrying either number still reads without error: protobuf-net stores that field in the
        /// extension object instead of dropping it and writes it out again when this object is
        /// serialized. Its value passes through but is not readable through any property.
        /// </summary>
        [ProtoMember(56, IsRequired = false, Name = @"dguildsiegewin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dguildsiegewin
        {
            get { return _dguildsiegewin; }
            set { _dguildsiegewin = value; }
        }
        [ProtoMember(57, IsRequired = false, Name = @"tguildsiegewin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tguildsiegewin
        {
            get { return _tguildsiegewin; }
            set { _tguildsiegewin = value; }
        }
        [ProtoMember(58, IsRequired = false, Name = @"dartifact", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dartifact
        {
            get { return _dartifact; }
            set { _dartifact = value; }
        }
        [ProtoMember(59, IsRequired = false, Name = @"tartifact", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tartifact
        {
            get { return _tartifact; }
            set { _tartifact = value; }
        }
        /// <summary>
        /// Numbers 60 and 61 are skipped between tartifact at 59 and dguildsiege at 62. Data under
        /// them goes to the extension object, the same way as for 54 and 55.
        /// </summary>
        [ProtoMember(62, IsRequired = false, Name = @"dguildsiege", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dguildsiege
        {
            get { return _dguildsiege; }
            set { _dguildsiege = value; }
        }
        [ProtoMember(63, IsRequired = false, Name = @"tguildsiege", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tguildsiege
        {
            get { return _tguildsiege; }
            set { _tguildsiege = value; }
        }
        [ProtoMember(64, IsRequired = false, Name = @"dlegendaryartifact", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dlegendaryartifact
        {
            get { return _dlegendaryartifact; }
            set { _dlegendaryartifact = value; }
        }
        [ProtoMember(65, IsRequired = false, Name = @"tlegendaryartifact", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tlegendaryartifact
        {
            get { return _tlegendaryartifact; }
            set { _tlegendaryartifact = value; }
        }
        [ProtoMember(66, IsRequired = false, Name = @"dskilllevelup", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dskilllevelup
        {
            get { return _dskilllevelup; }
            set { _dskilllevelup = value; }
        }
        [ProtoMember(67, IsRequired = false, Name = @"tskilllevelup", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tskilllevelup
        {
            get { return _tskilllevelup; }
            set { _tskilllevelup = value; }
        }
        [ProtoMember(68, IsRequired = false, Name = @"dstar", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dstar
        {
            get { return _dstar; }
            set { _dstar = value; }
        }
        [ProtoMember(69, IsRequired = false, Name = @"tstar", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tstar
        {
            get { return _tstar; }
            set { _tstar = value; }
        }
        [ProtoMember(70, IsRequired = false, Name = @"dcampwin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcampwin
        {
            get { return _dcampwin; }
            set { _dcampwin = value; }
        }
        [ProtoMember(71, IsRequired = false, Name = @"tcampwin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampwin
        {
            get { return _tcampwin; }
            set { _tcampwin = value; }
        }
        [ProtoMember(72, IsRequired = false, Name = @"lastman", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastman
        {
            get { return _lastman; }
            set { _lastman = value; }
        }
        [ProtoMember(73, IsRequired = false, Name = @"survive", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int survive
        {
            get { return _survive; }
            set { _survive = value; }
        }
        /// <summary>
        /// DataFormat.TwosComplement writes the int as an ordinary varint of its two's-complement
        /// bits. Non-negative values take 1 to 5 bytes depending on size, while any negative value
        /// is sign-extended to 64 bits and takes 10.
        /// </summary>
        [ProtoMember(74, IsRequired = false, Name = @"siegepoint", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int siegepoint
        {
            get { return _siegepoint; }
            set { _siegepoint = value; }
        }
        [ProtoMember(75, IsRequired = false, Name = @"siegegold", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int siegegold
        {
            get { return _siegegold; }
            set { _siegegold = value; }
        }
        [ProtoMember(76, IsRequired = false, Name = @"siegeiron", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int siegeiron
        {
            get { return _siegeiron; }
            set { _siegeiron = value; }
        }
        [ProtoMember(77, IsRequired = false, Name = @"siegefood", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int siegefood
        {
            get { return _siegefood; }
            set { _siegefood = value; }
        }
        [ProtoMember(78, IsRequired = false, Name = @"siegegem", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int siegegem
        {
            get { return _siegegem; }
            set { _siegegem = value; }
        }
        /// <summary>
        /// The jump from siegegem at 78 to siegeleague at 82 leaves 79, 80 and 81 without a
        /// property. Fields under those numbers are carried only through the extension object.
        /// </summary>
        [ProtoMember(82, IsRequired = false, Name = @"siegeleague", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int siegeleague
        {
            get { return _siegeleague; }
            set { _siegeleague = value; }
        }
        [ProtoMember(83, IsRequired = false, Name = @"tower", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tower
        {
            get { return _tower; }
            set { _tower = value; }
        }
        [ProtoMember(84, IsRequired = false, Name = @"maxskillhero", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxskillhero
        {
            get { return _maxskillhero; }
            set { _maxskillhero = value; }
        }
        [ProtoMember(85, IsRequired = false, Name = @"heronumber", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heronumber
        {
            get { return _heronumber; }
            set { _heronumber = value; }
        }
        [ProtoMember(86, IsRequired = false, Name = @"lvtownhall", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lvtownhall
        {
            get { return _lvtownhall; }
            set { _lvtownhall = value; }
        }
        [ProtoMember(87, IsRequired = false, Name = @"lvblack", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lvblack
        {
            get { return _lvblack; }
            set { _lvblack = value; }
        }
        [ProtoMember(88, IsRequired = false, Name = @"lvherohall", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lvherohall
        {
            get { return _lvherohall; }
            set { _lvherohall = value; }
        }
        [ProtoMember(89, IsRequired = false, Name = @"firstsiege", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstsiege
        {
            get { return _firstsiege; }
            set { _firstsiege = value; }
        }
        [ProtoMember(90, IsRequired = false, Name = @"firstinfinity", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstinfinity
        {
            get { return _firstinfinity; }
            set { _firstinfinity = value; }
        }
        [ProtoMember(91, IsRequired = false, Name = @"firstarena", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstarena
        {
            get { return _firstarena; }
            set { _firstarena = value; }
        }
        [ProtoMember(92, IsRequired = false, Name = @"firstroyal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstroyal
        {
            get { return _firstroyal; }
            set { _firstroyal = value; }
        }
        [ProtoMember(93, IsRequired = false, Name = @"infinitymax", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int infinitymax
        {
            get { return _infinitymax; }
            set { _infinitymax = value; }
        }
        /// <summary>
        /// ttakefriendnum at 94 and dtakefriendnum at 111 share a suffix but, unlike the early
        /// pairs, are not neighbours in numbering. Only the numbers matter to the wire, so the
        /// distance between them has no effect on encoding.
        /// </summary>
        [ProtoMember(94, IsRequired = false, Name = @"ttakefriendnum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ttakefriendnum
        {
            get { return _ttakefriendnum; }
            set { _ttakefriendnum = value; }
        }
        [ProtoMember(95, IsRequired = false, Name = @"dweekdungeon", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dweekdungeon
        {
            get { return _dweekdungeon; }
            set { _dweekdungeon = value; }
        }
        [ProtoMember(96, IsRequired = false, Name = @"dmythicartifact", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dmythicartifact
        {
            get { return _dmythicartifact; }
            set { _dmythicartifact = value; }
        }
        [ProtoMember(97, IsRequired = false, Name = @"tmythicartifact", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tmythicartifact
        {
            get { return _tmythicartifact; }
            set { _tmythicartifact = value; }
        }
        [ProtoMember(98, IsRequired = false, Name = @"dbreaktower", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dbreaktower
        {
            get { return _dbreaktower; }
            set { _dbreaktower = value; }
        }
        /// <summary>
        /// resettime takes 101 after dbreaktower at 98, which leaves 99 and 100 matched by no
        /// property.
        /// </summary>
        [ProtoMember(101, IsRequired = false, Name = @"resettime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resettime
        {
            get { return _resettime; }
            set { _resettime = value; }
        }
        /// <summary>
        /// From resettime at 101 to tdefence at 180 the numbers run without a gap, so every number
        /// in that span maps to exactly one property here.
        /// </summary>
        [ProtoMember(102, IsRequired = false, Name = @"tweekdungeon", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tweekdungeon
        {
            get { return _tweekdungeon; }
            set { _tweekdungeon = value; }
        }
        /// <summary>
        /// dcampwinT through dcampwinH use the single-letter suffixes T, D, R, M and H at 103 to
        /// 107. tcampwinT through tcampwinH repeat the same letters in the same order at 132 to
        /// 136. All ten values are independent, and none is derived from the others.
        /// </summary>
        [ProtoMember(103, IsRequired = false, Name = @"dcampwinT", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcampwinT
        {
            get { return _dcampwinT; }
            set { _dcampwinT = value; }
        }
        [ProtoMember(104, IsRequired = false, Name = @"dcampwinD", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcampwinD
        {
            get { return _dcampwinD; }
            set { _dcampwinD = value; }
        }
        [ProtoMember(105, IsRequired = false, Name = @"dcampwinR", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcampwinR
        {
            get { return _dcampwinR; }
            set { _dcampwinR = value; }
        }
        [ProtoMember(106, IsRequired = false, Name = @"dcampwinM", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcampwinM
        {
            get { return _dcampwinM; }
            set { _dcampwinM = value; }
        }
        [ProtoMember(107, IsRequired = false, Name = @"dcampwinH", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcampwinH
        {
            get { return _dcampwinH; }
            set { _dcampwinH = value; }
        }
        [ProtoMember(108, IsRequired = false, Name = @"dcampsiege", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcampsiege
        {
            get { return _dcampsiege; }
            set { _dcampsiege = value; }
        }
        [ProtoMember(109, IsRequired = false, Name = @"dcampsiegewin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcampsiegewin
        {
            get { return _dcampsiegewin; }
            set { _dcampsiegewin = value; }
        }
        [ProtoMember(110, IsRequired = false, Name = @"dcampsiegehardwin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcampsiegehardwin
        {
            get { return _dcampsiegehardwin; }
            set { _dcampsiegehardwin = value; }
        }
        [ProtoMember(111, IsRequired = false, Name = @"dtakefriendnum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dtakefriendnum
        {
            get { return _dtakefriendnum; }
            set { _dtakefriendnum = value; }
        }
        [ProtoMember(112, IsRequired = false, Name = @"tlvtanker", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tlvtanker
        {
            get { return _tlvtanker; }
            set { _tlvtanker = value; }
        }
        [ProtoMember(113, IsRequired = false, Name = @"tlvwarrior", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tlvwarrior
        {
            get { return _tlvwarrior; }
            set { _tlvwarrior = value; }
        }
        [ProtoMember(114, IsRequired = false, Name = @"tlvranger", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tlvranger
        {
            get { return _tlvranger; }
            set { _tlvranger = value; }
        }
        [ProtoMember(115, IsRequired = false, Name = @"tlvmagician", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tlvmagician
        {
            get { return _tlvmagician; }
            set { _tlvmagician = value; }
        }
        [ProtoMember(116, IsRequired = false, Name = @"tlvhealer", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tlvhealer
        {
            get { return _tlvhealer; }
            set { _tlvhealer = value; }
        }
        [ProtoMember(117, IsRequired = false, Name = @"tnumtanker", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tnumtanker
        {
            get { return _tnumtanker; }
            set { _tnumtanker = value; }
        }
        [ProtoMember(118, IsRequired = false, Name = @"tnumwarrior", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tnumwarrior
        {
            get { return _tnumwarrior; }
            set { _tnumwarrior = value; }
        }
        [ProtoMember(119, IsRequired = false, Name = @"tnumranger", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tnumranger
        {
            get { return _tnumranger; }
            set { _tnumranger = value; }
        }
        [ProtoMember(120, IsRequired = false, Name = @"tnummagician", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tnummagician
        {
            get { return _tnummagician; }
            set { _tnummagician = value; }
        }
        [ProtoMember(121, IsRequired = false, Name = @"tnumhealer", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tnumhealer
        {
            get { return _tnumhealer; }
            set { _tnumhealer = value; }
        }
        [ProtoMember(122, IsRequired = false, Name = @"tuptanker", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tuptanker
        {
            get { return _tuptanker; }
            set { _tuptanker = value; }
        }
        [ProtoMember(123, IsRequired = false, Name = @"tupwarrior", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tupwarrior
        {
            get { return _tupwarrior; }
            set { _tupwarrior = value; }
        }
        [ProtoMember(124, IsRequired = false, Name = @"tupranger", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tupranger
        {
            get { return _tupranger; }
            set { _tupranger = value; }
        }
        [ProtoMember(125, IsRequired = false, Name = @"tupmagician", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tupmagician
        {
            get { return _tupmagician; }
            set { _tupmagician = value; }
        }
        [ProtoMember(126, IsRequired = false, Name = @"tuphealer", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tuphealer
        {
            get { return _tuphealer; }
            set { _tuphealer = value; }
        }
        [ProtoMember(127, IsRequired = false, Name = @"tskilltanker", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tskilltanker
        {
            get { return _tskilltanker; }
            set { _tskilltanker = value; }
        }
        [ProtoMember(128, IsRequired = false, Name = @"tskillwarrior", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tskillwarrior
        {
            get { return _tskillwarrior; }
            set { _tskillwarrior = value; }
        }
        [ProtoMember(129, IsRequired = false, Name = @"tskillranger", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tskillranger
        {
            get { return _tskillranger; }
            set { _tskillranger = value; }
        }
        [ProtoMember(130, IsRequired = false, Name = @"tskillmagician", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tskillmagician
        {
            get { return _tskillmagician; }
            set { _tskillmagician = value; }
        }
        [ProtoMember(131, IsRequired = false, Name = @"tskillhealer", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tskillhealer
        {
            get { return _tskillhealer; }
            set { _tskillhealer = value; }
        }
        [ProtoMember(132, IsRequired = false, Name = @"tcampwinT", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampwinT
        {
            get { return _tcampwinT; }
            set { _tcampwinT = value; }
        }
        [ProtoMember(133, IsRequired = false, Name = @"tcampwinD", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampwinD
        {
            get { return _tcampwinD; }
            set { _tcampwinD = value; }
        }
        [ProtoMember(134, IsRequired = false, Name = @"tcampwinR", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampwinR
        {
            get { return _tcampwinR; }
            set { _tcampwinR = value; }
        }
        [ProtoMember(135, IsRequired = false, Name = @"tcampwinM", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampwinM
        {
            get { return _tcampwinM; }
            set { _tcampwinM = value; }
        }
        [ProtoMember(136, IsRequired = false, Name = @"tcampwinH", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampwinH
        {
            get { return _tcampwinH; }
            set { _tcampwinH = value; }
        }
        /// <summary>
        /// tcampnormal, tcamphard and tcamphell at 137 to 139 are followed by tcampwinnormal,
        /// tcampwinhard and tcampwinhell at 140 to 142, with the same three suffixes in the same
        /// order. These values are independent, so nothing keeps a win value at or below its
        /// partner.
        /// </summary>
        [ProtoMember(137, IsRequired = false, Name = @"tcampnormal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampnormal
        {
            get { return _tcampnormal; }
            set { _tcampnormal = value; }
        }
        [ProtoMember(138, IsRequired = false, Name = @"tcamphard", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcamphard
        {
            get { return _tcamphard; }
            set { _tcamphard = value; }
        }
        [ProtoMember(139, IsRequired = false, Name = @"tcamphell", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcamphell
        {
            get { return _tcamphell; }
            set { _tcamphell = value; }
        }
        [ProtoMember(140, IsRequired = false, Name = @"tcampwinnormal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampwinnormal
        {
            get { return _tcampwinnormal; }
            set { _tcampwinnormal = value; }
        }
        [ProtoMember(141, IsRequired = false, Name = @"tcampwinhard", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampwinhard
        {
            get { return _tcampwinhard; }
            set { _tcampwinhard = value; }
        }
        [ProtoMember(142, IsRequired = false, Name = @"tcampwinhell", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampwinhell
        {
            get { return _tcampwinhell; }
            set { _tcampwinhell = value; }
        }
        [ProtoMember(143, IsRequired = false, Name = @"tconnectfriend", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tconnectfriend
        {
            get { return _tconnectfriend; }
            set { _tconnectfriend = value; }
        }
        [ProtoMember(144, IsRequired = false, Name = @"tgetappellation", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tgetappellation
        {
            get { return _tgetappellation; }
            set { _tgetappellation = value; }
        }
        [ProtoMember(145, IsRequired = false, Name = @"tmakeguild", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tmakeguild
        {
            get { return _tmakeguild; }
            set { _tmakeguild = value; }
        }
        [ProtoMember(146, IsRequired = false, Name = @"tguildpeople", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tguildpeople
        {
            get { return _tguildpeople; }
            set { _tguildpeople = value; }
        }
        /// <summary>
        /// Three triples follow: tinfinity1 to 3 at 147 to 149, tinfinitymax1 to 3 at 150 to 152,
        /// and tinfinityclear1 to 3 at 153 to 155. The digit in each name is not used as an index
        /// anywhere in the class, so there is no array or loop over them, and each is read and set
        /// by name.
        /// </summary>
        [ProtoMember(147, IsRequired = false, Name = @"tinfinity1", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tinfinity1
        {
            get { return _tinfinity1; }
            set { _tinfinity1 = value; }
        }
        [ProtoMember(148, IsRequired = false, Name = @"tinfinity2", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tinfinity2
        {
            get { return _tinfinity2; }
            set { _tinfinity2 = value; }
        }
        [ProtoMember(149, IsRequired = false, Name = @"tinfinity3", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tinfinity3
        {
            get { return _tinfinity3; }
            set { _tinfinity3 = value; }
        }
        [ProtoMember(150, IsRequired = false, Name = @"tinfinitymax1", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tinfinitymax1
        {
            get { return _tinfinitymax1; }
            set { _tinfinitymax1 = value; }
        }
        [ProtoMember(151, IsRequired = false, Name = @"tinfinitymax2", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tinfinitymax2
        {
            get { return _tinfinitymax2; }
            set { _tinfinitymax2 = value; }
        }
        [ProtoMember(152, IsRequired = false, Name = @"tinfinitymax3", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tinfinitymax3
        {
            get { return _tinfinitymax3; }
            set { _tinfinitymax3 = value; }
        }
        [ProtoMember(153, IsRequired = false, Name = @"tinfinityclear1", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tinfinityclear1
        {
            get { return _tinfinityclear1; }
            set { _tinfinityclear1 = value; }
        }
        [ProtoMember(154, IsRequired = false, Name = @"tinfinityclear2", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tinfinityclear2
        {
            get { return _tinfinityclear2; }
            set { _tinfinityclear2 = value; }
        }
        [ProtoMember(155, IsRequired = false, Name = @"tinfinityclear3", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tinfinityclear3
        {
            get { return _tinfinityclear3; }
            set { _tinfinityclear3 = value; }
        }
        [ProtoMember(156, IsRequired = false, Name = @"tarenachampion", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tarenachampion
        {
            get { return _tarenachampion; }
            set { _tarenachampion = value; }
        }
        /// <summary>
        /// tweek1 to tweek3 at 157 to 159 are three separate ints, stored and sent independently
        /// like the rest.
        /// </summary>
        [ProtoMember(157, IsRequired = false, Name = @"tweek1", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tweek1
        {
            get { return _tweek1; }
            set { _tweek1 = value; }
        }
        [ProtoMember(158, IsRequired = false, Name = @"tweek2", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tweek2
        {
            get { return _tweek2; }
            set { _tweek2 = value; }
        }
        [ProtoMember(159, IsRequired = false, Name = @"tweek3", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tweek3
        {
            get { return _tweek3; }
            set { _tweek3 = value; }
        }
        [ProtoMember(160, IsRequired = false, Name = @"tcampsiege", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampsiege
        {
            get { return _tcampsiege; }
            set { _tcampsiege = value; }
        }
        [ProtoMember(161, IsRequired = false, Name = @"tcampsiegewin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcampsiegewin
        {
            get { return _tcampsiegewin; }
            set { _tcampsiegewin = value; }
        }
        [ProtoMember(162, IsRequired = false, Name = @"tbuildhouse", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tbuildhouse
        {
            get { return _tbuildhouse; }
            set { _tbuildhouse = value; }
        }
        [ProtoMember(163, IsRequired = false, Name = @"tbuildmagic", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tbuildmagic
        {
            get { return _tbuildmagic; }
            set { _tbuildmagic = value; }
        }
        [ProtoMember(164, IsRequired = false, Name = @"tbuildalchemy", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tbuildalchemy
        {
            get { return _tbuildalchemy; }
            set { _tbuildalchemy = value; }
        }
        /// <summary>
        /// tbuild1 to tbuild4 occupy 165 to 168. Like tbuildhouse, tbuildmagic and tbuildalchemy
        /// just before them, they hold plain ints with a zero default.
        /// </summary>
        [ProtoMember(165, IsRequired = false, Name = @"tbuild1", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tbuild1
        {
            get { return _tbuild1; }
            set { _tbuild1 = value; }
        }
        [ProtoMember(166, IsRequired = false, Name = @"tbuild2", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tbuild2
        {
            get { return _tbuild2; }
            set { _tbuild2 = value; }
        }
        [ProtoMember(167, IsRequired = false, Name = @"tbuild3", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tbuild3
        {
            get { return _tbuild3; }
            set { _tbuild3 = value; }
        }
        [ProtoMember(168, IsRequired = false, Name = @"tbuild4", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tbuild4
        {
            get { return _tbuild4; }
            set { _tbuild4 = value; }
        }
        [ProtoMember(169, IsRequired = false, Name = @"texpdungeon", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int texpdungeon
        {
            get { return _texpdungeon; }
            set { _texpdungeon = value; }
        }
        [ProtoMember(170, IsRequired = false, Name = @"tevolvehero", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tevolvehero
        {
            get { return _tevolvehero; }
            set { _tevolvehero = value; }
        }
        [ProtoMember(171, IsRequired = false, Name = @"tartifactpromotion", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tartifactpromotion
        {
            get { return _tartifactpromotion; }
            set { _tartifactpromotion = value; }
        }
        [ProtoMember(172, IsRequired = false, Name = @"tartifactrankup", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tartifactrankup
        {
            get { return _tartifactrankup; }
            set { _tartifactrankup = value; }
        }
        [ProtoMember(173, IsRequired = false, Name = @"tartifactoption", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tartifactoption
        {
            get { return _tartifactoption; }
            set { _tartifactoption = value; }
        }
        [ProtoMember(174, IsRequired = false, Name = @"tcompose", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tcompose
        {
            get { return _tcompose; }
            set { _tcompose = value; }
        }
        /// <summary>
        /// dcamphardwin at 175 and dchallenge at 176 bring d-prefixed names back after the unbroken
        /// run of t-prefixed names from 112 to 174. The prefix plays no role in encoding.
        /// </summary>
        [ProtoMember(175, IsRequired = false, Name = @"dcamphardwin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dcamphardwin
        {
            get { return _dcamphardwin; }
            set { _dcamphardwin = value; }
        }
        [ProtoMember(176, IsRequired = false, Name = @"dchallenge", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dchallenge
        {
            get { return _dchallenge; }
            set { _dchallenge = value; }
        }
        [ProtoMember(177, IsRequired = false, Name = @"questindex", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int questindex
        {
            get { return _questindex; }
            // Any int is accepted here, including negative values, and nothing compares it with
            // questcount.
            set { _questindex = value; }
        }
        [ProtoMember(178, IsRequired = false, Name = @"questcount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int questcount
        {
            get { return _questcount; }
            set { _questcount = value; }
        }
        /// <summary>
        /// dinfinityclear takes number 179, far from tinfinityclear1 to 3 at 153 to 155. Nothing
        /// ties the numbering to how similar the names are.
        /// </summary>
        [ProtoMember(179, IsRequired = false, Name = @"dinfinityclear", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dinfinityclear
        {
            get { return _dinfinityclear; }
            set { _dinfinityclear = value; }
        }
        /// <summary>
        /// Field 180 is the highest number in the contract. Its tag is 180 &lt;&lt; 3 = 1440, which
        /// splits into the 7-bit groups 32 and 11 and is written A0 0B, so tdefence = 2 costs three
        /// bytes, A0 0B 02. Every number from 16 to 2047 gets a two-byte tag, so this one costs no
        /// more tag space than field 16.
        /// </summary>
        [ProtoMember(180, IsRequired = false, Name = @"tdefence", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tdefence
        {
            get { return _tdefence; }
            set { _tdefence = value; }
        }
        /// <summary>
        /// protobuf-net calls this explicit IExtensible implementation to reach the store of
        /// unknown fields. Passing the field by ref lets Extensible.GetExtensionObject create an
        /// extension object and assign it to extensionObject when createIfMissing is true and none
        /// exists yet, so later calls on the same instance reuse it. With false, it hands back
        /// whatever is stored, which is null if no unknown field was ever read. Because the
        /// implementation is explicit, the method is reachable only through an IExtensible
        /// reference.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
