/*
 * Declares three enumerations that protobuf-net serializes, where each member's ProtoEnum
 * attribute fixes its wire name and numeric value. Each attribute's value equals the C# value, so
 * renumbering a member changes what is sent and breaks compatibility with data already encoded
 * under the old number.
 */
namespace MELVANIA
{
  /// <summary>
  /// Zero is the C# default for any enum, so an ItemStat that is never assigned reads as
  /// AttackPower.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ItemStat")]
  public enum ItemStat
  {
    [global::ProtoBuf.ProtoEnum(Name=@"AttackPower", Value=0)]
    AttackPower = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Penent", Value=1)]
    Penent = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"BldgPenent", Value=2)]
    BldgPenent = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"CriticalHit", Value=3)]
    CriticalHit = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"Defence", Value=4)]
    Defence = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"DefencePhysic", Value=5)]
    DefencePhysic = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"DefenceMagic", Value=6)]
    DefenceMagic = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"CriticalBlock", Value=7)]
    CriticalBlock = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"RegenHp", Value=8)]
    RegenHp = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"HpMax", Value=9)]
    HpMax = 9,
  }
  
  /// <summary>
  /// MinionNone takes zero, so an uninitialized MinionState reads as none rather than as a real
  /// state.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MinionState")]
  public enum MinionState
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"MinionNone", Value=0)]
    MinionNone = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"MinionAvailable", Value=1)]
    MinionAvailable = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"MinionUpgrading", Value=2)]
    MinionUpgrading = 2
  }

  /// <summary>
  /// PF_NONE holds zero, matching the C# default, so a platform that is never set reads as none.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Platform")]
  public enum Platform
  {

    [global::ProtoBuf.ProtoEnum(Name=@"PF_NONE", Value=0)]
    PF_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"PF_Apple", Value=1)]
    PF_Apple = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"PF_Google", Value=2)]
    PF_Google = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"PF_Facebook", Value=3)]
    PF_Facebook = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"PF_SKNS", Value=4)]
    PF_SKNS = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"PF_Onestore", Value=5)]
    PF_Onestore = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"PF_Naver", Value=6)]
    PF_Naver = 6
  }
}
