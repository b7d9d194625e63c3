namespace obritia.Game
{
  /// <summary>
  /// The game's save data, kept on the device with protobuf-net. Field numbers are chosen once
  /// and never reused, so an older save still reads: a field it lacks reads as its default.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class JDSaveData_v1
  {
    public JDSaveData_v1() {}
    
    /// <summary>
    /// Characters in creation order. A new install has none: the empty list writes nothing and
    /// reads back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<JDSaveData_v1.PerCharData> _chars = new global::System.Collections.Generic.List<JDSaveData_v1.PerCharData>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<JDSaveData_v1.PerCharData> chars
    {
      get { return _chars; }
    }
    /// <summary>
    /// Index into chars of the selected character.
    /// </summary>
    private uint _selCharIndex = (uint)(0);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint selCharIndex
    {
      get { return _selCharIndex; }
      set { _selCharIndex = value; }
    }
    private uint _gold = (uint)(0);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private uint _gem = (uint)(0);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint gem
    {
      get { return _gem; }
      set { _gem = value; }
    }
    private uint _bp = (uint)(0);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint bp
    {
      get { return _bp; }
      set { _bp = value; }
    }
    /// <summary>
    /// Required and created with the save, so it is never null, even after reading a save that
    /// lacks it.
    /// </summary>
    private JDSaveData_v1.Statistics _statistics = new JDSaveData_v1.Statistics();
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public JDSaveData_v1.Statistics statistics
    {
      get { return _statistics; }
      set { _statistics = value; }
    }
    /// <summary>
    /// True when the progress belongs to a publisher account rather than to this device (the
    /// server knew no save for the device).
    /// </summary>
    private bool _accountBased = false;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool accountBased
    {
      get { return _accountBased; }
      set { _accountBased = value; }
    }
  
    /// <summary>
    /// One character. classType uses the numbers of TorchItemDef.CharClass. stage is the highest
    /// stage the character may play, and maxInvenSize the number of inventory slots.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PerCharData
    {
      public PerCharData() {}
      
      private uint _classType;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint classType
      {
        get { return _classType; }
        set { _classType = value; }
      }
      private uint _stage;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint stage
      {
        get { return _stage; }
        set { _stage = value; }
      }
      private uint _maxInvenSize;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint maxInvenSize
      {
        get { return _maxInvenSize; }
        set { _maxInvenSize = value; }
      }
      private readonly global::System.Collections.Generic.List<JDSaveData_v1.PerItemInfo> _items = new global::System.Collections.Generic.List<JDSaveData_v1.PerItemInfo>();
      [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<JDSaveData_v1.PerItemInfo> items
      {
        get { return _items; }
      }
      private readonly global::System.Collections.Generic.List<JDSaveData_v1.PerSkillInfo> _skills = new global::System.Collections.Generic.List<JDSaveData_v1.PerSkillInfo>();
      [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<JDSaveData_v1.PerSkillInfo> skills
      {
        get { return _skills; }
      }
      private readonly global::System.Collections.Generic.List<JDSaveData_v1.PerStageInfo> _stages = new global::System.Collections.Generic.List<JDSaveData_v1.PerStageInfo>();
      [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<JDSaveData_v1.PerStageInfo> stages
      {
        get { return _stages; }
      }
      /// <summary>
      /// Skill indexes still marked new in the skill relocation dialog.
      /// </summary>
      private readonly global::System.Collections.Generic.List<uint> _relocDirtySkills = new global::System.Collections.Generic.List<uint>();
      [global::ProtoBuf.ProtoMember(9, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<uint> relocDirtySkills
      {
        get { return _relocDirtySkills; }
      }
    }
  
    /// <summary>
    /// One inventory entry. iid is 0 for items the server did not issue.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PerItemInfo
    {
      public PerItemInfo() {}
      
      private uint _itemType;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType
      {
        get { return _itemType; }
        set { _itemType = value; }
      }
      private uint _stackCount;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint stackCount
      {
        get { return _stackCount; }
        set { _stackCount = value; }
      }
      private ulong _iid = (ulong)(0);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((ulong)(0))]
      public ulong iid
      {
        get { return _iid; }
        set { _iid = value; }
      }
    }
  
    [global::ProtoBuf.ProtoContract()]
    public class PerSkillInfo
    {
      public PerSkillInfo() {}
      
      private uint _skillIndex;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint skillIndex
      {
        get { return _skillIndex; }
        set { _skillIndex = value; }
      }
      private uint _skillLevel;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint skillLevel
      {
        get { return _skillLevel; }
        set { _skillLevel = value; }
      }
      private bool _equiped = false;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(false)]
      public bool equiped
      {
        get { return _equiped; }
        set { _equiped = value; }
      }
    }
  
    /// <summary>
    /// The best rank reached in each mode of one stage. NONE (0) is the default and is not
    /// written, so a stage not yet cleared costs only its stageNo.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PerStageInfo
    {
      public PerStageInfo() {}
      
      private uint _stageNo;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint stageNo
      {
        get { return _stageNo; }
        set { _stageNo = value; }
      }
      private JDSaveData_v1.PerStageInfo.Rank _normalRank = JDSaveData_v1.PerStageInfo.Rank.NONE;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(JDSaveData_v1.PerStageInfo.Rank.NONE)]
      public JDSaveData_v1.PerStageInfo.Rank normalRank
      {
        get { return _normalRank; }
        set { _normalRank = value; }
      }
      private JDSaveData_v1.PerStageInfo.Rank _timeAttackRank = JDSaveData_v1.PerStageInfo.Rank.NONE;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(JDSaveData_v1.PerStageInfo.Rank.NONE)]
      public JDSaveData_v1.PerStageInfo.Rank timeAttackRank
      {
        get { return _timeAttackRank; }
        set { _timeAttackRank = value; }
      }
    
      public enum Rank
      {
        NONE = 0,
        CLEAR = 1
      }
    
    }
  
    /// <summary>
    /// Play counters.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class Statistics
    {
      public Statistics() {}
      
      private uint _normalStageStartCount = (uint)(0);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)(0))]
      public uint normalStageStartCount
      {
        get { return _normalStageStartCount; }
        set { _normalStageStartCount = value; }
      }
      private uint _timeAttackStartCount = (uint)(0);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue((uint)(0))]
      public uint timeAttackStartCount
      {
        get { return _timeAttackStartCount; }
        set { _timeAttackStartCount = value; }
      }
    }
  
  }
}
