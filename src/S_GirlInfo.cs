/*
 * Holds one read-only record of per-girl data as a lite protocol-buffer message and writes it to
 * an output stream field by field. Each scalar field pairs a backing value with a presence flag.
 * The value starts at an empty string, 0 or 0F, and the public getters only read it, so a caller
 * uses the Has property to tell "unset" from "set to the default". WriteTo walks the fields in one
 * fixed sequence and emits only those whose flag is true, plus the repeated expansion set when it
 * has items. Each write passes the wire field number together with a name looked up in a shared
 * name array, whose index does not follow the field number.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.Collections;

public sealed partial class S_GirlInfo : pb::GeneratedMessageLite<S_GirlInfo, S_GirlInfo.Builder> {
  /// <summary>
  /// Presence flag for field 68. A BodyShapes of "" with this flag false is skipped by WriteTo,
  /// while "" with the flag true is still written as an empty string.
  /// </summary>
  public bool HasBodyShapes
  {
    get { return hasBodyShapes; }
  } public const int BodyShapesFieldNumber = 68;
  /// <summary>
  /// Backing presence flag that WriteTo tests directly instead of going through the HasBodyShapes
  /// property.
  /// </summary>
  private bool hasBodyShapes;
  /// <summary>
  /// Starts as "" rather than null, so the getter returns an empty string when the field was never
  /// set.
  /// </summary>
  private string bodyShapes_ = "";
  public string BodyShapes
  {
    get { return bodyShapes_; }
  }
  
  /// <summary>
  /// Presence flag for field 69. WriteTo emits Occupation only while this is true.
  /// </summary>
  public bool HasOccupation
  {
    get { return hasOccupation; }
  } public const int OccupationFieldNumber = 69;
  private bool hasOccupation;
  /// <summary>
  /// Defaults to "" so an unset occupation reads as empty, not null.
  /// </summary>
  private string occupation_ = "";
  public string Occupation
  {
    get { return occupation_; }
  }
  
  /// <summary>
  /// Presence flag for field 70, which decides whether Hobby is written.
  /// </summary>
  public bool HasHobby
  {
    get { return hasHobby; }
  } public const int HobbyFieldNumber = 70;
  private bool hasHobby;
  private string hobby_ = "";
  public string Hobby
  {
    get { return hobby_; }
  }
  
  /// <summary>
  /// Presence flag for field 71. Nationality is kept as free text; nothing here parses or checks
  /// it.
  /// </summary>
  public bool HasNationality
  {
    get { return hasNationality; }
  } public const int NationalityFieldNumber = 71;
  private bool hasNationality;
  private string nationality_ = "";
  public string Nationality
  {
    get { return nationality_; }
  }
  
  /// <summary>
  /// Order reads 0 both when it is unset and when it was set to 0. Only this flag tells the two
  /// apart: with the flag true, WriteTo emits field 72 with value 0; with it false, nothing is
  /// written.
  /// </summary>
  public bool HasOrder
  {
    get { return hasOrder; }
  } public const int OrderFieldNumber = 72;
  private bool hasOrder;
  /// <summary>
  /// A 32-bit signed value, written with WriteInt32, so negative numbers are carried as they are.
  /// </summary>
  private int order_ = 0;
  public int Order
  {
    get { return order_; }
  }
  
  /// <summary>
  /// Presence flag for field 73 (Appellation, a string).
  /// </summary>
  public bool HasAppellation
  {
    get { return hasAppellation; }
  } public const int AppellationFieldNumber = 73;
  private bool hasAppellation;
  private string appellation_ = "";
  public string Appellation
  {
    get { return appellation_; }
  }
  
  /// <summary>
  /// Presence flag for field 74. Skills is a single int here, not a list.
  /// </summary>
  public bool HasSkills
  {
    get { return hasSkills; }
  } public const int SkillsFieldNumber = 74;
  private bool hasSkills;
  private int skills_ = 0;
  public int Skills
  {
    get { return skills_; }
  }
  
  /// <summary>
  /// Presence flag for field 75. DateCoolTime is a float and goes out through WriteFloat, unlike
  /// the int fields around it.
  /// </summary>
  public bool HasDateCoolTime
  {
    get { return hasDateCoolTime; }
  } public const int DateCoolTimeFieldNumber = 75;
  private bool hasDateCoolTime;
  /// <summary>
  /// 0F default, which is returned when field 75 is absent.
  /// </summary>
  private float dateCoolTime_ = 0F;
  public float DateCoolTime
  {
    get { return dateCoolTime_; }
  }
  
  /// <summary>
  /// Presence flag for field 76, a float written with WriteFloat like DateCoolTime.
  /// </summary>
  public bool HasRideCoolTime
  {
    get { return hasRideCoolTime; }
  } public const int RideCoolTimeFieldNumber = 76;
  private bool hasRideCoolTime;
  private float rideCoolTime_ = 0F;
  public float RideCoolTime
  {
    get { return rideCoolTime_; }
  }
  
  /// <summary>
  /// Presence flag for field 77. Birthday is held and written as a plain string; no date parsing
  /// happens here.
  /// </summary>
  public bool HasBirthday
  {
    get { return hasBirthday; }
  } public const int BirthdayFieldNumber = 77;
  private bool hasBirthday;
  private string birthday_ = "";
  public string Birthday
  {
    get { return birthday_; }
  }
  
  /// <summary>
  /// Presence flag for field 78 (CarLevel, int).
  /// </summary>
  public bool HasCarLevel
  {
    get { return hasCarLevel; }
  } public const int CarLevelFieldNumber = 78;
  private bool hasCarLevel;
  private int carLevel_ = 0;
  public int CarLevel
  {
    get { return carLevel_; }
  }
  
  /// <summary>
  /// Presence flag for field 79. CuriosityTime is an int, not a float like the cool-time fields.
  /// </summary>
  public bool HasCuriosityTime
  {
    get { return hasCuriosityTime; }
  } public const int CuriosityTimeFieldNumber = 79;
  private bool hasCuriosityTime;
  private int curiosityTime_ = 0;
  public int CuriosityTime
  {
    get { return curiosityTime_; }
  }
  
  /// <summary>
  /// Presence flag for field 80 (CuriosityCount, int).
  /// </summary>
  public bool HasCuriosityCount
  {
    get { return hasCuriosityCount; }
  } public const int CuriosityCountFieldNumber = 80;
  private bool hasCuriosityCount;
  private int curiosityCount_ = 0;
  public int CuriosityCount
  {
    get { return curiosityCount_; }
  }
  
  /// <summary>
  /// Presence flag for field 81. AttrType is an int, while the AttrBase and AttrBonus fields that
  /// follow are floats.
  /// </summary>
  public bool HasAttrType
  {
    get { return hasAttrType; }
  } public const int AttrTypeFieldNumber = 81;
  private bool hasAttrType;
  private int attrType_ = 0;
  public int AttrType
  {
    get { return attrType_; }
  }
  
  /// <summary>
  /// Presence flag for field 82, a float written with WriteFloat.
  /// </summary>
  public bool HasAttrBase
  {
    get { return hasAttrBase; }
  } public const int AttrBaseFieldNumber = 82;
  private bool hasAttrBase;
  private float attrBase_ = 0F;
  public float AttrBase
  {
    get { return attrBase_; }
  }
  
  /// <summary>
  /// Presence flag for field 83, a float written with WriteFloat.
  /// </summary>
  public bool HasAttrBonus
  {
    get { return hasAttrBonus; }
  } public const int AttrBonusFieldNumber = 83;
  private bool hasAttrBonus;
  private float attrBonus_ = 0F;
  public float AttrBonus
  {
    get { return attrBonus_; }
  }
  
  /// <summary>
  /// Presence flag for field 84. SkillFactor is an int even though it is named as a factor.
  /// </summary>
  public bool HasSkillFactor
  {
    get { return hasSkillFactor; }
  } public const int SkillFactorFieldNumber = 84;
  private bool hasSkillFactor;
  private int skillFactor_ = 0;
  public int SkillFactor
  {
    get { return skillFactor_; }
  }
  
  /// <summary>
  /// Presence flag for field 85 (MainPage, int).
  /// </summary>
  public bool HasMainPage
  {
    get { return hasMainPage; }
  } public const int MainPageFieldNumber = 85;
  private bool hasMainPage;
  private int mainPage_ = 0;
  public int MainPage
  {
    get { return mainPage_; }
  }
  
  /// <summary>
  /// Presence flag for field 86 (AreaID, int).
  /// </summary>
  public bool HasAreaID
  {
    get { return hasAreaID; }
  } public const int AreaIDFieldNumber = 86;
  private bool hasAreaID;
  private int areaID_ = 0;
  public int AreaID
  {
    get { return areaID_; }
  }
  
  /// <summary>
  /// Presence flag for field 87 (PosID, int).
  /// </summary>
  public bool HasPosID
  {
    get { return hasPosID; }
  } public const int PosIDFieldNumber = 87;
  private bool hasPosID;
  private int posID_ = 0;
  public int PosID
  {
    get { return posID_; }
  }
  
  /// <summary>
  /// Presence flag for field 88. Attr1, Attr2 and Attr3 hold fields 88 to 90 as floats, while Attr0
  /// sits at field 116.
  /// </summary>
  public bool HasAttr1
  {
    get { return hasAttr1; }
  } public const int Attr1FieldNumber = 88;
  private bool hasAttr1;
  private float attr1_ = 0F;
  public float Attr1
  {
    get { return attr1_; }
  }
  
  /// <summary>
  /// Presence flag for field 89 (Attr2, float).
  /// </summary>
  public bool HasAttr2
  {
    get { return hasAttr2; }
  } public const int Attr2FieldNumber = 89;
  private bool hasAttr2;
  private float attr2_ = 0F;
  public float Attr2
  {
    get { return attr2_; }
  }
  
  /// <summary>
  /// Presence flag for field 90 (Attr3, float).
  /// </summary>
  public bool HasAttr3
  {
    get { return hasAttr3; }
  } public const int Attr3FieldNumber = 90;
  private bool hasAttr3;
  private float attr3_ = 0F;
  public float Attr3
  {
    get { return attr3_; }
  }
  
  /// <summary>
  /// Presence flag for field 91. EyeShoppingPreference is a string, while the next two eye-shopping
  /// fields are ints.
  /// </summary>
  public bool HasEyeShoppingPreference
  {
    get { return hasEyeShoppingPreference; }
  } public const int EyeShoppingPreferenceFieldNumber = 91;
  private bool hasEyeShoppingPreference;
  private string eyeShoppingPreference_ = "";
  public string EyeShoppingPreference
  {
    get { return eyeShoppingPreference_; }
  }
  
  /// <summary>
  /// Presence flag for field 92 (EyeShoppingFamiliarity, int).
  /// </summary>
  public bool HasEyeShoppingFamiliarity
  {
    get { return hasEyeShoppingFamiliarity; }
  } public const int EyeShoppingFamiliarityFieldNumber = 92;
  private bool hasEyeShoppingFamiliarity;
  private int eyeShoppingFamiliarity_ = 0;
  public int EyeShoppingFamiliarity
  {
    get { return eyeShoppingFamiliarity_; }
  }
  
  /// <summary>
  /// Presence flag for field 93 (EyeShoppingXP, int).
  /// </summary>
  public bool HasEyeShoppingXP
  {
    get { return hasEyeShoppingXP; }
  } public const int EyeShoppingXPFieldNumber = 93;
  private bool hasEyeShoppingXP;
  private int eyeShoppingXP_ = 0;
  public int EyeShoppingXP
  {
    get { return eyeShoppingXP_; }
  }
  
  /// <summary>
  /// Presence flag for field 94 (FirstDatePlaceBonus, int).
  /// </summary>
  public bool HasFirstDatePlaceBonus
  {
    get { return hasFirstDatePlaceBonus; }
  } public const int FirstDatePlaceBonusFieldNumber = 94;
  private bool hasFirstDatePlaceBonus;
  private int firstDatePlaceBonus_ = 0;
  public int FirstDatePlaceBonus
  {
    get { return firstDatePlaceBonus_; }
  }
  
  /// <summary>
  /// Presence flag for field 95, the only nested message among these single fields. WriteTo decides
  /// by this flag, not by whether the reference is null.
  /// </summary>
  public bool HasGirlTouchAction
  {
    get { return hasGirlTouchAction; }
  } public const int GirlTouchActionFieldNumber = 95;
  private bool hasGirlTouchAction;
  /// <summary>
  /// May be null. The public getter hides this by returning the shared default instance instead.
  /// </summary>
  private global::S_GirlTouchAction girlTouchAction_;
  public global::S_GirlTouchAction GirlTouchAction
  {
    // The null fallback means callers never get null from GirlTouchAction, whether or not the
    // field is present. Check HasGirlTouchAction to tell the cases apart.
    get { return girlTouchAction_ ?? global::S_GirlTouchAction.DefaultInstance; }
  }
  
  /// <summary>
  /// Presence flag for field 96. AttrBias is an int, unlike the float Attr fields.
  /// </summary>
  public bool HasAttrBias
  {
    get { return hasAttrBias; }
  } public const int AttrBiasFieldNumber = 96;
  private bool hasAttrBias;
  private int attrBias_ = 0;
  public int AttrBias
  {
    get { return attrBias_; }
  }
  
  /// <summary>
  /// Presence flag for field 97 (IconPos, int).
  /// </summary>
  public bool HasIconPos
  {
    get { return hasIconPos; }
  } public const int IconPosFieldNumber = 97;
  private bool hasIconPos;
  private int iconPos_ = 0;
  public int IconPos
  {
    get { return iconPos_; }
  }
  
  /// <summary>
  /// First of five int slots, PresentPriceUnit1 to PresentPriceUnit5, at fields 101 to 105. WriteTo
  /// emits them one after another, in order, after IconPos.
  /// </summary>
  public bool HasPresentPriceUnit1
  {
    get { return hasPresentPriceUnit1; }
  } public const int PresentPriceUnit1FieldNumber = 101;
  private bool hasPresentPriceUnit1;
  private int presentPriceUnit1_ = 0;
  public int PresentPriceUnit1
  {
    get { return presentPriceUnit1_; }
  }
  
  /// <summary>
  /// Presence flag for field 102, the second price-unit slot.
  /// </summary>
  public bool HasPresentPriceUnit2
  {
    get { return hasPresentPriceUnit2; }
  } public const int PresentPriceUnit2FieldNumber = 102;
  private bool hasPresentPriceUnit2;
  private int presentPriceUnit2_ = 0;
  public int PresentPriceUnit2
  {
    get { return presentPriceUnit2_; }
  }
  
  /// <summary>
  /// Presence flag for field 103, the third price-unit slot.
  /// </summary>
  public bool HasPresentPriceUnit3
  {
    get { return hasPresentPriceUnit3; }
  } public const int PresentPriceUnit3FieldNumber = 103;
  private bool hasPresentPriceUnit3;
  private int presentPriceUnit3_ = 0;
  public int PresentPriceUnit3
  {
    get { return presentPriceUnit3_; }
  }
  
  /// <summary>
  /// Presence flag for field 104, the fourth price-unit slot.
  /// </summary>
  public bool HasPresentPriceUnit4
  {
    get { return hasPresentPriceUnit4; }
  } public const int PresentPriceUnit4FieldNumber = 104;
  private bool hasPresentPriceUnit4;
  private int presentPriceUnit4_ = 0;
  public int PresentPriceUnit4
  {
    get { return presentPriceUnit4_; }
  }
  
  /// <summary>
  /// Presence flag for field 105, the fifth price-unit slot.
  /// </summary>
  public bool HasPresentPriceUnit5
  {
    get { return hasPresentPriceUnit5; }
  } public const int PresentPriceUnit5FieldNumber = 105;
  private bool hasPresentPriceUnit5;
  private int presentPriceUnit5_ = 0;
  public int PresentPriceUnit5
  {
    get { return presentPriceUnit5_; }
  }
  
  /// <summary>
  /// EventcgCondition1 to EventcgCondition5 take fields 106 to 110, and EventcgValue1 to
  /// EventcgValue5 take 111 to 115. WriteTo emits all five conditions before any value.
  /// </summary>
  public bool HasEventcgCondition1
  {
    get { return hasEventcgCondition1; }
  } public const int EventcgCondition1FieldNumber = 106;
  private bool hasEventcgCondition1;
  private int eventcgCondition1_ = 0;
  public int EventcgCondition1
  {
    get { return eventcgCondition1_; }
  }
  
  /// <summary>
  /// Presence flag for field 107.
  /// </summary>
  public bool HasEventcgCondition2
  {
    get { return hasEventcgCondition2; }
  } public const int EventcgCondition2FieldNumber = 107;
  private bool hasEventcgCondition2;
  private int eventcgCondition2_ = 0;
  public int EventcgCondition2
  {
    get { return eventcgCondition2_; }
  }
  
  /// <summary>
  /// Presence flag for field 108.
  /// </summary>
  public bool HasEventcgCondition3
  {
    get { return hasEventcgCondition3; }
  } public const int EventcgCondition3FieldNumber = 108;
  private bool hasEventcgCondition3;
  private int eventcgCondition3_ = 0;
  public int EventcgCondition3
  {
    get { return eventcgCondition3_; }
  }
  
  /// <summary>
  /// Presence flag for field 109.
  /// </summary>
  public bool HasEventcgCondition4
  {
    get { return hasEventcgCondition4; }
  } public const int EventcgCondition4FieldNumber = 109;
  private bool hasEventcgCondition4;
  private int eventcgCondition4_ = 0;
  public int EventcgCondition4
  {
    get { return eventcgCondition4_; }
  }
  
  /// <summary>
  /// Presence flag for field 110, the last condition slot.
  /// </summary>
  public bool HasEventcgCondition5
  {
    get { return hasEventcgCondition5; }
  } public const int EventcgCondition5FieldNumber = 110;
  private bool hasEventcgCondition5;
  private int eventcgCondition5_ = 0;
  public int EventcgCondition5
  {
    get { return eventcgCondition5_; }
  }
  
  /// <summary>
  /// Presence flag for field 111, the first of the five value slots.
  /// </summary>
  public bool HasEventcgValue1
  {
    get { return hasEventcgValue1; }
  } public const int EventcgValue1FieldNumber = 111;
  private bool hasEventcgValue1;
  private int eventcgValue1_ = 0;
  public int EventcgValue1
  {
    get { return eventcgValue1_; }
  }
  
  /// <summary>
  /// Presence flag for field 112.
  /// </summary>
  public bool HasEventcgValue2
  {
    get { return hasEventcgValue2; }
  } public const int EventcgValue2FieldNumber = 112;
  private bool hasEventcgValue2;
  private int eventcgValue2_ = 0;
  public int EventcgValue2
  {
    get { return eventcgValue2_; }
  }
  
  /// <summary>
  /// Presence flag for field 113.
  /// </summary>
  public bool HasEventcgValue3
  {
    get { return hasEventcgValue3; }
  } public const int EventcgValue3FieldNumber = 113;
  private bool hasEventcgValue3;
  private int eventcgValue3_ = 0;
  public int EventcgValue3
  {
    get { return eventcgValue3_; }
  }
  
  /// <summary>
  /// Presence flag for field 114.
  /// </summary>
  public bool HasEventcgValue4
  {
    get { return hasEventcgValue4; }
  } public const int EventcgValue4FieldNumber = 114;
  private bool hasEventcgValue4;
  private int eventcgValue4_ = 0;
  public int EventcgValue4
  {
    get { return eventcgValue4_; }
  }
  
  /// <summary>
  /// Presence flag for field 115, the last value slot.
  /// </summary>
  public bool HasEventcgValue5
  {
    get { return hasEventcgValue5; }
  } public const int EventcgValue5FieldNumber = 115;
  private bool hasEventcgValue5;
  private int eventcgValue5_ = 0;
  public int EventcgValue5
  {
    get { return eventcgValue5_; }
  }
  
  /// <summary>
  /// Presence flag for field 116. Attr0 is written after the event-CG values, not next to Attr1 to
  /// Attr3.
  /// </summary>
  public bool HasAttr0
  {
    get { return hasAttr0; }
  } public const int Attr0FieldNumber = 116;
  private bool hasAttr0;
  private float attr0_ = 0F;
  public float Attr0
  {
    get { return attr0_; }
  }
  
  /// <summary>
  /// Returns the backing list itself, not a copy. A repeated field has no presence flag; being
  /// empty is the only "absent" state.
  /// </summary>
  public scg::IList<global::S_GirlExpansionCritSet> SGirlExpansionCritSetList
  {
    get { return sGirlExpansionCritSet_; }
  }
  /// <summary>
  /// WriteTo checks this same count and skips the repeated field entirely when it is 0.
  /// </summary>
  public int SGirlExpansionCritSetCount
  {
    get { return sGirlExpansionCritSet_.Count; }
  }
  /// <summary>
  /// The index must lie between 0 and SGirlExpansionCritSetCount minus 1. Any other value fails in
  /// the list indexer.
  /// </summary>
  public global::S_GirlExpansionCritSet GetSGirlExpansionCritSet(int index) {
    return sGirlExpansionCritSet_[index];
  }
  
  /// <summary>
  /// Presence flag for AssignedVehicle, an int written with WriteInt32 after the expansion set.
  /// </summary>
  public bool HasAssignedVehicle
  {
    get { return hasAssignedVehicle; }
  }
  private bool hasAssignedVehicle;
  private int assignedVehicle_ = 0;
  public int AssignedVehicle
  {
    get { return assignedVehicle_; }
  }
  
  /// <summary>
  /// Presence flag for AssignedEffect (int).
  /// </summary>
  public bool HasAssignedEffect
  {
    get { return hasAssignedEffect; }
  }
  private bool hasAssignedEffect;
  private int assignedEffect_ = 0;
  public int AssignedEffect
  {
    get { return assignedEffect_; }
  }
  
  /// <summary>
  /// Presence flag for BiasIcon (int). BiasName, the string that follows, has its own separate
  /// flag.
  /// </summary>
  public bool HasBiasIcon
  {
    get { return hasBiasIcon; }
  }
  private bool hasBiasIcon;
  private int biasIcon_ = 0;
  public int BiasIcon
  {
    get { return biasIcon_; }
  }
  
  /// <summary>
  /// Presence flag for BiasName. Defaults to "" when absent.
  /// </summary>
  public bool HasBiasName
  {
    get { return hasBiasName; }
  }
  private bool hasBiasName;
  private string biasName_ = "";
  public string BiasName
  {
    get { return biasName_; }
  }
  
  /// <summary>
  /// Presence flag for HeightValue. This int sits beside the string Height field, which WriteTo
  /// writes separately.
  /// </summary>
  public bool HasHeightValue
  {
    get { return hasHeightValue; }
  }
  private bool hasHeightValue;
  private int heightValue_ = 0;
  public int HeightValue
  {
    get { return heightValue_; }
  }
  
  /// <summary>
  /// Presence flag for FamiliarityPrice, the last field WriteTo emits.
  /// </summary>
  public bool HasFamiliarityPrice
  {
    get { return hasFamiliarityPrice; }
  }
  private bool hasFamiliarityPrice;
  private int familiarityPrice_ = 0;
  public int FamiliarityPrice
  {
    get { return familiarityPrice_; }
  }
  /// <summary>
  /// Always true, because this message checks no required fields. A message with no fields set
  /// still counts as initialized and can be written.
  /// </summary>
  override public bool IsInitialized {
    get {
      return true;
    }
  }
  
  /// <summary>
  /// Serializes the set fields in one fixed sequence: fields 1 to 9 by literal number, then the
  /// remaining fields through their FieldNumber constants. Each call pairs the number with a name
  /// from _sGirlInfoFieldNames. A field is written only when its presence flag is true, so the same
  /// values with different flags give different output.
  /// </summary>
  override public void WriteTo(pb::ICodedOutputStream output) {
    // The size is read before any write but is not used later in this method. Only the read itself
    // matters at this point.
    int size = SerializedSize;
    // Name lookup by fixed index, unrelated to the field number. For example, Id (field 1) uses
    // index 65, Name (field 2) uses 66, and Birthday (field 77) uses 0. Adding or reordering names
    // would shift every index below.
    string[] field_names = _sGirlInfoFieldNames;
    if (hasId) {
      // The first nine fields pass their field numbers as literals (1 to 9). From
      // FamiliaritySection2 on, the named constants are used instead.
      output.WriteInt32(1, field_names[65], Id);
    }
    if (hasName) {
      // Strings go through WriteString. An empty string is still written when hasName is true.
      output.WriteString(2, field_names[66], Name);
    }
    if (hasDesc) {
      output.WriteString(3, field_names[36], Desc);
    }
    if (hasAge) {
      output.WriteString(4, field_names[5], Age);
    }
    if (hasRarity) {
      output.WriteInt32(5, field_names[2], Rarity);
    }
    if (hasAppearanceArea) {
      output.WriteString(6, field_names[6], AppearanceArea);
    }
    if (hasAppearanceCar) {
      output.WriteString(7, field_names[8], AppearanceCar);
    }
    if (hasAppearanceBattle) {
      output.WriteString(8, field_names[7], AppearanceBattle);
    }
    if (hasFamiliaritySection1) {
      output.WriteInt32(9, field_names[56], FamiliaritySection1);
    }
    if (hasFamiliaritySection2) {
      // From here on, field numbers come from the FieldNumber constants, so renumbering a field
      // means changing only its constant.
      output.WriteInt32(FamiliaritySection2FieldNumber, field_names[57], FamiliaritySection2);
    }
    if (hasFamiliaritySection3) {
      output.WriteInt32(FamiliaritySection3FieldNumber, field_names[58], FamiliaritySection3);
    }
    if (hasFamiliarityFactorBattle) {
      // Familiarity factors and the drop value are floats. They use WriteFloat, while the section
      // values use WriteInt32.
      output.WriteFloat(FamiliarityFactorBattleFieldNumber, field_names[53], FamiliarityFactorBattle);
    }
    if (hasFamiliarityFactorDate) {
      output.WriteFloat(FamiliarityFactorDateFieldNumber, field_names[54], FamiliarityFactorDate);
    }
    if (hasRivalGirl) {
      output.WriteInt32(RivalGirlFieldNumber, field_names[115], RivalGirl);
    }
    if (hasPreferencePlaceA) {
      output.WriteInt32(PreferencePlaceAFieldNumber, field_names[77], PreferencePlaceA);
    }
    if (hasPreferencePlaceB) {
      output.WriteInt32(PreferencePlaceBFieldNumber, field_names[78], PreferencePlaceB);
    }
    if (hasDislikePlace) {
      output.WriteInt32(DislikePlaceFieldNumber, field_names[38], DislikePlace);
    }
    if (hasDislikeCar) {
      output.WriteString(DislikeCarFieldNumber, field_names[37], DislikeCar);
    }
    if (hasFamiliarityDrop) {
      output.WriteFloat(FamiliarityDropFieldNumber, field_names[52], FamiliarityDrop);
    }
    // Peevish conditions and values are written interleaved, condition then value, for slots 1 to
    // 3.
    if (hasPeevishCondition1) {
      output.WriteInt32(PeevishCondition1FieldNumber, field_names[70], PeevishCondition1);
    }
    if (hasPeevishValue1) {
      output.WriteInt32(PeevishValue1FieldNumber, field_names[73], PeevishValue1);
    }
    if (hasPeevishCondition2) {
      output.WriteInt32(PeevishCondition2FieldNumber, field_names[71], PeevishCondition2);
    }
    if (hasPeevishValue2) {
      output.WriteInt32(PeevishValue2FieldNumber, field_names[74], PeevishValue2);
    }
    if (hasPeevishCondition3) {
      output.WriteInt32(PeevishCondition3FieldNumber, field_names[72], PeevishCondition3);
    }
    if (hasPeevishValue3) {
      output.WriteInt32(PeevishValue3FieldNumber, field_names[75], PeevishValue3);
    }
    if (hasSpecialDate) {
      output.WriteInt32(SpecialDateFieldNumber, field_names[117], SpecialDate);
    }
    if (hasSpecialDateCondition) {
      output.WriteInt32(SpecialDateConditionFieldNumber, field_names[118], SpecialDateCondition);
    }
    // Chat conditions A to H are eight int fields written in letter order, using name indexes 25
    // to 32.
    if (hasChatConditionA) {
      output.WriteInt32(ChatConditionAFieldNumber, field_names[25], ChatConditionA);
    }
    if (hasChatConditionB) {
      output.WriteInt32(ChatConditionBFieldNumber, field_names[26], ChatConditionB);
    }
    if (hasChatConditionC) {
      output.WriteInt32(ChatConditionCFieldNumber, field_names[27], ChatConditionC);
    }
    if (hasChatConditionD) {
      output.WriteInt32(ChatConditionDFieldNumber, field_names[28], ChatConditionD);
    }
    if (hasChatConditionE) {
      output.WriteInt32(ChatConditionEFieldNumber, field_names[29], ChatConditionE);
    }
    if (hasChatConditionF) {
      output.WriteInt32(ChatConditionFFieldNumber, field_names[30], ChatConditionF);
    }
    if (hasChatConditionG) {
      output.WriteInt32(ChatConditionGFieldNumber, field_names[31], ChatConditionG);
    }
    if (hasChatConditionH) {
      output.WriteInt32(ChatConditionHFieldNumber, field_names[32], ChatConditionH);
    }
    // Each of the five present slots writes name, icon, price, familiarity level, rise and cap, in
    // that order, before the next slot starts.
    if (hasPresentName1) {
      output.WriteString(PresentName1FieldNumber, field_names[99], PresentName1);
    }
    if (hasPresentIcon1) {
      output.WriteString(PresentIcon1FieldNumber, field_names[94], PresentIcon1);
    }
    if (hasPresentPrice1) {
      output.WriteInt32(PresentPrice1FieldNumber, field_names[104], PresentPrice1);
    }
    if (hasPresentFamiliarityLv1) {
      output.WriteInt32(PresentFamiliarityLv1FieldNumber, field_names[84], PresentFamiliarityLv1);
    }
    if (hasPresentFamiliarityRise1) {
      output.WriteInt32(PresentFamiliarityRise1FieldNumber, field_names[89], PresentFamiliarityRise1);
    }
    if (hasPresentFamiliarityCap1) {
      output.WriteInt32(PresentFamiliarityCap1FieldNumber, field_names[79], PresentFamiliarityCap1);
    }
    if (hasPresentName2) {
      output.WriteString(PresentName2FieldNumber, field_names[100], PresentName2);
    }
    if (hasPresentIcon2) {
      output.WriteString(PresentIcon2FieldNumber, field_names[95], PresentIcon2);
    }
    if (hasPresentPrice2) {
      output.WriteInt32(PresentPrice2FieldNumber, field_names[105], PresentPrice2);
    }
    if (hasPresentFamiliarityLv2) {
      output.WriteInt32(PresentFamiliarityLv2FieldNumber, field_names[85], PresentFamiliarityLv2);
    }
    if (hasPresentFamiliarityRise2) {
      output.WriteInt32(PresentFamiliarityRise2FieldNumber, field_names[90], PresentFamiliarityRise2);
    }
    if (hasPresentFamiliarityCap2) {
      output.WriteInt32(PresentFamiliarityCap2FieldNumber, field_names[80], PresentFamiliarityCap2);
    }
    if (hasPresentName3) {
      output.WriteString(PresentName3FieldNumber, field_names[101], PresentName3);
    }
    if (hasPresentIcon3) {
      output.WriteString(PresentIcon3FieldNumber, field_names[96], PresentIcon3);
    }
    if (hasPresentPrice3) {
      output.WriteInt32(PresentPrice3FieldNumber, field_names[106], PresentPrice3);
    }
    if (hasPresentFamiliarityLv3) {
      output.WriteInt32(PresentFamiliarityLv3FieldNumber, field_names[86], PresentFamiliarityLv3);
    }
    if (hasPresentFamiliarityRise3) {
      output.WriteInt32(PresentFamiliarityRise3FieldNumber, field_names[91], PresentFamiliarityRise3);
    }
    if (hasPresentFamiliarityCap3) {
      output.WriteInt32(PresentFamiliarityCap3FieldNumber, field_names[81], PresentFamiliarityCap3);
    }
    if (hasPresentName4) {
      output.WriteString(PresentName4FieldNumber, field_names[102], PresentName4);
    }
    if (hasPresentIcon4) {
      output.WriteString(PresentIcon4FieldNumber, field_names[97], PresentIcon4);
    }
    if (hasPresentPrice4) {
      output.WriteInt32(PresentPrice4FieldNumber, field_names[107], PresentPrice4);
    }
    if (hasPresentFamiliarityLv4) {
      output.WriteInt32(PresentFamiliarityLv4FieldNumber, field_names[87], PresentFamiliarityLv4);
    }
    if (hasPresentFamiliarityRise4) {
      output.WriteInt32(PresentFamiliarityRise4FieldNumber, field_names[92], PresentFamiliarityRise4);
    }
    if (hasPresentFamiliarityCap4) {
      output.WriteInt32(PresentFamiliarityCap4FieldNumber, field_names[82], PresentFamiliarityCap4);
    }
    if (hasPresentName5) {
      output.WriteString(PresentName5FieldNumber, field_names[103], PresentName5);
    }
    if (hasPresentIcon5) {
      output.WriteString(PresentIcon5FieldNumber, field_names[98], PresentIcon5);
    }
    if (hasPresentPrice5) {
      output.WriteInt32(PresentPrice5FieldNumber, field_names[108], PresentPrice5);
    }
    if (hasPresentFamiliarityLv5) {
      output.WriteInt32(PresentFamiliarityLv5FieldNumber, field_names[88], PresentFamiliarityLv5);
    }
    if (hasPresentFamiliarityRise5) {
      output.WriteInt32(PresentFamiliarityRise5FieldNumber, field_names[93], PresentFamiliarityRise5);
    }
    if (hasPresentFamiliarityCap5) {
      output.WriteInt32(PresentFamiliarityCap5FieldNumber, field_names[83], PresentFamiliarityCap5);
    }
    // Height and Weight are written as strings here. The numeric HeightValue is written much
    // later.
    if (hasHeight) {
      output.WriteString(HeightFieldNumber, field_names[61], Height);
    }
    if (hasWeight) {
      output.WriteString(WeightFieldNumber, field_names[119], Weight);
    }
    // Start of the fields 68 to 97 declared above, written in ascending field number up to
    // IconPos.
    if (hasBodyShapes) {
      output.WriteString(BodyShapesFieldNumber, field_names[23], BodyShapes);
    }
    if (hasOccupation) {
      output.WriteString(OccupationFieldNumber, field_names[68], Occupation);
    }
    if (hasHobby) {
      output.WriteString(HobbyFieldNumber, field_names[63], Hobby);
    }
    if (hasNationality) {
      output.WriteString(NationalityFieldNumber, field_names[67], Nationality);
    }
    if (hasOrder) {
      output.WriteInt32(OrderFieldNumber, field_names[69], Order);
    }
    if (hasAppellation) {
      output.WriteString(AppellationFieldNumber, field_names[9], Appellation);
    }
    if (hasSkills) {
      output.WriteInt32(SkillsFieldNumber, field_names[4], Skills);
    }
    if (hasDateCoolTime) {
      output.WriteFloat(DateCoolTimeFieldNumber, field_names[35], DateCoolTime);
    }
    if (hasRideCoolTime) {
      output.WriteFloat(RideCoolTimeFieldNumber, field_names[114], RideCoolTime);
    }
    if (hasBirthday) {
      output.WriteString(BirthdayFieldNumber, field_names[0], Birthday);
    }
    if (hasCarLevel) {
      output.WriteInt32(CarLevelFieldNumber, field_names[24], CarLevel);
    }
    if (hasCuriosityTime) {
      output.WriteInt32(CuriosityTimeFieldNumber, field_names[34], CuriosityTime);
    }
    if (hasCuriosityCount) {
      output.WriteInt32(CuriosityCountFieldNumber, field_names[33], CuriosityCount);
    }
    if (hasAttrType) {
      output.WriteInt32(AttrTypeFieldNumber, field_names[20], AttrType);
    }
    if (hasAttrBase) {
      output.WriteFloat(AttrBaseFieldNumber, field_names[17], AttrBase);
    }
    if (hasAttrBonus) {
      output.WriteFloat(AttrBonusFieldNumber, field_names[19], AttrBonus);
    }
    if (hasSkillFactor) {
      output.WriteInt32(SkillFactorFieldNumber, field_names[3], SkillFactor);
    }
    if (hasMainPage) {
      output.WriteInt32(MainPageFieldNumber, field_names[1], MainPage);
    }
    if (hasAreaID) {
      output.WriteInt32(AreaIDFieldNumber, field_names[10], AreaID);
    }
    if (hasPosID) {
      output.WriteInt32(PosIDFieldNumber, field_names[76], PosID);
    }
    if (hasAttr1) {
      output.WriteFloat(Attr1FieldNumber, field_names[14], Attr1);
    }
    if (hasAttr2) {
      output.WriteFloat(Attr2FieldNumber, field_names[15], Attr2);
    }
    if (hasAttr3) {
      output.WriteFloat(Attr3FieldNumber, field_names[16], Attr3);
    }
    if (hasEyeShoppingPreference) {
      output.WriteString(EyeShoppingPreferenceFieldNumber, field_names[50], EyeShoppingPreference);
    }
    if (hasEyeShoppingFamiliarity) {
      output.WriteInt32(EyeShoppingFamiliarityFieldNumber, field_names[49], EyeShoppingFamiliarity);
    }
    if (hasEyeShoppingXP) {
      output.WriteInt32(EyeShoppingXPFieldNumber, field_names[51], EyeShoppingXP);
    }
    if (hasFirstDatePlaceBonus) {
      output.WriteInt32(FirstDatePlaceBonusFieldNumber, field_names[59], FirstDatePlaceBonus);
    }
    // Written as a nested message. Because the getter falls back to the default instance, a set
    // flag with a null reference writes the default message, not nothing.
    if (hasGirlTouchAction) {
      output.WriteMessage(GirlTouchActionFieldNumber, field_names[60], GirlTouchAction);
    }
    if (hasAttrBias) {
      output.WriteInt32(AttrBiasFieldNumber, field_names[18], AttrBias);
    }
    if (hasIconPos) {
      output.WriteInt32(IconPosFieldNumber, field_names[64], IconPos);
    }
    // The price units 101 to 105 follow IconPos (97), so field numbers 98 to 100 are not written
    // by this method.
    if (hasPresentPriceUnit1) {
      output.WriteInt32(PresentPriceUnit1FieldNumber, field_names[109], PresentPriceUnit1);
    }
    if (hasPresentPriceUnit2) {
      output.WriteInt32(PresentPriceUnit2FieldNumber, field_names[110], PresentPriceUnit2);
    }
    if (hasPresentPriceUnit3) {
      output.WriteInt32(PresentPriceUnit3FieldNumber, field_names[111], PresentPriceUnit3);
    }
    if (hasPresentPriceUnit4) {
      output.WriteInt32(PresentPriceUnit4FieldNumber, field_names[112], PresentPriceUnit4);
    }
    if (hasPresentPriceUnit5) {
      output.WriteInt32(PresentPriceUnit5FieldNumber, field_names[113], PresentPriceUnit5);
    }
    // All five condition slots are written first, followed by the five value slots.
    if (hasEventcgCondition1) {
      output.WriteInt32(EventcgCondition1FieldNumber, field_names[39], EventcgCondition1);
    }
    if (hasEventcgCondition2) {
      output.WriteInt32(EventcgCondition2FieldNumber, field_names[40], EventcgCondition2);
    }
    if (hasEventcgCondition3) {
      output.WriteInt32(EventcgCondition3FieldNumber, field_names[41], EventcgCondition3);
    }
    if (hasEventcgCondition4) {
      output.WriteInt32(EventcgCondition4FieldNumber, field_names[42], EventcgCondition4);
    }
    if (hasEventcgCondition5) {
      output.WriteInt32(EventcgCondition5FieldNumber, field_names[43], EventcgCondition5);
    }
    if (hasEventcgValue1) {
      output.WriteInt32(EventcgValue1FieldNumber, field_names[44], EventcgValue1);
    }
    if (hasEventcgValue2) {
      output.WriteInt32(EventcgValue2FieldNumber, field_names[45], EventcgValue2);
    }
    if (hasEventcgValue3) {
      output.WriteInt32(EventcgValue3FieldNumber, field_names[46], EventcgValue3);
    }
    if (hasEventcgValue4) {
      output.WriteInt32(EventcgValue4FieldNumber, field_names[47], EventcgValue4);
    }
    if (hasEventcgValue5) {
      output.WriteInt32(EventcgValue5FieldNumber, field_names[48], EventcgValue5);
    }
    // Attr0 (field 116) is written at this point, after the event-CG values.
    if (hasAttr0) {
      output.WriteFloat(Attr0FieldNumber, field_names[13], Attr0);
    }
    // The repeated set has no presence flag. An empty list writes nothing, and a non-empty one
    // goes out in one WriteMessageArray call, in list order.
    if (sGirlExpansionCritSet_.Count > 0) {
      output.WriteMessageArray(SGirlExpansionCritSetFieldNumber, field_names[116], sGirlExpansionCritSet_);
    }
    // The four fields from here on are written after the repeated set, each guarded by its own
    // flag.
    if (hasAssignedVehicle) {
      output.WriteInt32(AssignedVehicleFieldNumber, field_names[12], AssignedVehicle);
    }
    if (hasAssignedEffect) {
      output.WriteInt32(AssignedEffectFieldNumber, field_names[11], AssignedEffect);
    }
    if (hasBiasIcon) {
      output.WriteInt32(BiasIconFieldNumber, field_names[21], BiasIcon);
    }
    if (hasBiasName) {
      output.WriteString(BiasNameFieldNumber, field_names[22], BiasName);
    }
    if (hasHeightValue) {
      output.WriteInt32(HeightValueFieldNumber, field_names[62], HeightValue);
    }
    // Last field written; the method does nothing after this write.
    if (hasFamiliarityPrice) {
      output.WriteInt32(FamiliarityPriceFieldNumber, field_names[55], FamiliarityPrice);
    }
  }
}
