/*
 * Holds an update request for a plan backup destination as eight optional fields, each paired with
 * a flag recording whether a caller assigned it. The fields are reachable both as ordinary
 * properties and through integer field ids used by a generic message layer. getNameToFieldId turns
 * a name into an id, and getFieldDef and getAllFields describe the fields. getFieldValue and
 * setFieldValue read and write them by id, getElementInstance builds list items, and
 * getFieldAttribute and getClassAttribute return attribute objects matching those declared in
 * code. Every id-based method switches first on the id's last decimal digit and then compares the
 * exact id, so each field's name, id and type must agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio {

  /// <summary>
  /// getClassAttribute rebuilds these XmlRoot, Serializable and DataContract attributes as objects,
  /// so changing one set without the other leaves the two ways of describing the class disagreeing.
  /// </summary>
  [Serializable()]
  [XmlRoot("CVModels_UpdatePlanBackupDestinationDetails", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class UpdatePlanBackupDestinationDetails : CSMessageBase {
    /// <summary>
    /// Backing fields start out null. For the complex-typed fields, getFieldValue reports a null
    /// value as unset even when its flag was raised by assigning null.
    /// </summary>
    private PlanBackupDestinationGeneralInfoUpdate generalField;
    /// <summary>
    /// The list starts out null rather than empty. getFieldValue hands back a fresh empty list in
    /// that case without storing it, so this field stays null.
    /// </summary>
    private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
    private string newNameField;
    private PlanBackupDestinationCopyPromotionInfo copyPromotionOptionsField;
    private PlanBackupDestinationRetentionRuleInfo retentionRulesField;
    private PlanBackupDestinationBackupTypeInfo backupTypeField;
    private PlanBackupDestinationSnapOptions snapOptionsField;
    private CrossAccountReplication crossAccountReplicationField;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanBackupDestinationGeneralInfoUpdate general {
      get {
        return this.generalField;
      }
      set {
        this.generalField = value;
        // Assigning any value, including null, marks the field as specified. No setter clears a
        // flag, so undoing an assignment means writing generalFieldSpecified, or the matching flag
        // field, back to false directly.
        this.generalFieldSpecified = true;
      }
    }
    public bool isgeneralSet {
      get {
        return this.generalFieldSpecified;
      }
      // The setter ignores its value, so this and every other isXSet property can change only
      // through the data property's setter or the public flag field.
      set { }
    }
    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
    /// "mappings" element rather than nesting them under one wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("mappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.SnapshotCopyMapping")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SnapshotCopyMapping> mappings {
      get {
        return this.mappingsField;
      }
      set {
        this.mappingsField = value;
        this.mappingsFieldSpecified = true;
      }
    }
    public bool ismappingsSet {
      get {
        return this.mappingsFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// Marked as an XML attribute, newName is written on the root element itself instead of as a
    /// child element. getFieldAttribute mirrors this by answering XML_SERIALIZATION_ATTRIBUTE, not
    /// XML_SERIALIZATION_ELEMENT, for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
      get {
        return this.newNameField;
      }
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }
    public bool isnewNameSet {
      get {
        return this.newNameFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanBackupDestinationCopyPromotionInfo copyPromotionOptions {
      get {
        return this.copyPromotionOptionsField;
      }
      set {
        this.copyPromotionOptionsField = value;
        this.copyPromotionOptionsFieldSpecified = true;
      }
    }
    public bool iscopyPromotionOptionsSet {
      get {
        return this.copyPromotionOptionsFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanBackupDestinationRetentionRuleInfo retentionRules {
      get {
        return this.retentionRulesField;
      }
      set {
        this.retentionRulesField = value;
        this.retentionRulesFieldSpecified = true;
      }
    }
    public bool isretentionRulesSet {
      get {
        return this.retentionRulesFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanBackupDestinationBackupTypeInfo backupType {
      get {
        return this.backupTypeField;
      }
      set {
        this.backupTypeField = value;
        this.backupTypeFieldSpecified = true;
      }
    }
    public bool isbackupTypeSet {
      get {
        return this.backupTypeFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanBackupDestinationSnapOptions snapOptions {
      get {
        return this.snapOptionsField;
      }
      set {
        this.snapOptionsField = value;
        this.snapOptionsFieldSpecified = true;
      }
    }
    public bool issnapOptionsSet {
      get {
        return this.snapOptionsFieldSpecified;
      }
      set { }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CrossAccountReplication crossAccountReplication {
      get {
        return this.crossAccountReplicationField;
      }
      set {
        this.crossAccountReplicationField = value;
        this.crossAccountReplicationFieldSpecified = true;
      }
    }
    public bool iscrossAccountReplicationSet {
      get {
        return this.crossAccountReplicationFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// Flags are public fields defaulting to false, so a new instance reports every field unset
    /// until a setter runs. getFieldValue returns these flags as its result.
    /// </summary>
    public bool generalFieldSpecified = false;
    public bool mappingsFieldSpecified = false;
    public bool newNameFieldSpecified = false;
    public bool copyPromotionOptionsFieldSpecified = false;
    public bool retentionRulesFieldSpecified = false;
    public bool backupTypeFieldSpecified = false;
    public bool snapOptionsFieldSpecified = false;
    public bool crossAccountReplicationFieldSpecified = false;
    /// <summary>
    /// A new Cdef is built on every call, with the class name, the namespace string and a fixed
    /// number, so callers never share one instance.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef classDef  = new XmlManagedMsg.Cdef( "UpdatePlanBackupDestinationDetails"
                                                           , "PrireVio"
                                                           , 2017555848
                                                           );
      return classDef;
    }
    /// <summary>
    /// Writes the field's value into fieldValue and returns whether the field counts as specified.
    /// For example, id 8107892 gives 8107892 % 10 = 2, fails the compare with general's 3737832,
    /// matches snapOptions and returns snapOptionsFieldSpecified. An unknown id leaves fieldValue
    /// untouched and returns false.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
      // The ids end only in 1, 2, 3, 5 or 6, so ids ending in 0, 4, 7, 8 or 9 go straight to
      // default. Because C# % keeps the dividend's sign, negative ids yield a negative remainder
      // and land there too.
      switch( fieldId % 10 ) {
        case 1:
          // crossAccountReplication
          if( fieldId == 13679551 ) {
            // A null complex field yields a freshly built empty object plus false, so callers get
            // a non-null object to work with. That placeholder is not stored, and the field stays
            // null.
            if( crossAccountReplication == null ) {
              fieldValue = new CrossAccountReplication();
              return false;
            }
            fieldValue = crossAccountReplication;
            // The flag is returned instead of true, so a non-null value whose flag was reset to
            // false by hand still reads as unset.
            return crossAccountReplicationFieldSpecified;
          }
          return false;
        case 2:
          // general
          if( fieldId == 3737832 ) {
            if( general == null ) {
              fieldValue = new PlanBackupDestinationGeneralInfoUpdate();
              return false;
            }
            fieldValue = general;
            return generalFieldSpecified;
          }
          // snapOptions
          if( fieldId == 8107892 ) {
            if( snapOptions == null ) {
              fieldValue = new PlanBackupDestinationSnapOptions();
              return false;
            }
            fieldValue = snapOptions;
            return snapOptionsFieldSpecified;
          }
          return false;
        case 3:
          // mappings
          if( fieldId == 9896293 ) {
            // As with the complex fields, a null list is answered with a new empty List and false,
            // and the property remains null afterwards.
            if( mappings == null ) {
              fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
              return false;
            }
            fieldValue = mappings;
            return mappingsFieldSpecified;
          }
          // newName
          if( fieldId == 16304203 ) {
            // newName has no null branch: after newName = null, fieldValue becomes null while the
            // method returns true, since the setter raised the flag.
            fieldValue = newName;
            return newNameFieldSpecified;
          }
          return false;
        case 5:
          // retentionRules
          if( fieldId == 6175865 ) {
            if( retentionRules == null ) {
              fieldValue = new PlanBackupDestinationRetentionRuleInfo();
              return false;
            }
            fieldValue = retentionRules;
            return retentionRulesFieldSpecified;
          }
          return false;
        case 6:
          // copyPromotionOptions
          if( fieldId == 12951056 ) {
            if( copyPromotionOptions == null ) {
              fieldValue = new PlanBackupDestinationCopyPromotionInfo();
              return false;
            }
            fieldValue = copyPromotionOptions;
            return copyPromotionOptionsFieldSpecified;
          }
          // backupType
          if( fieldId == 5490716 ) {
            if( backupType == null ) {
              fieldValue = new PlanBackupDestinationBackupTypeInfo();
              return false;
            }
            fieldValue = backupType;
            return backupTypeFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }
    /// <summary>
    /// Each write goes through the property setter, so it raises the field's flag. A value of the
    /// wrong runtime type throws InvalidCastException from the cast. A null passes the cast and
    /// stores null with the flag raised. Ids that match no field are ignored without error.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
      switch( fieldId % 10 ) {
        case 1:
          // crossAccountReplication
          if( fieldId == 13679551 ) {
            crossAccountReplication = (CrossAccountReplication)fieldValue;
          }
          break;
        case 2:
          // general
          if( fieldId == 3737832 ) {
            general = (PlanBackupDestinationGeneralInfoUpdate)fieldValue;
          }
          // snapOptions
          else if( fieldId == 8107892 ) {
            snapOptions = (PlanBackupDestinationSnapOptions)fieldValue;
          }
          break;
        case 3:
          // mappings
          if( fieldId == 9896293 ) {
            mappings = (System.Collections.Generic.List<SnapshotCopyMapping>)fieldValue;
          }
          // newName
          else if( fieldId == 16304203 ) {
            newName = (string)fieldValue;
          }
          break;
        case 5:
          // retentionRules
          if( fieldId == 6175865 ) {
            retentionRules = (PlanBackupDestinationRetentionRuleInfo)fieldValue;
          }
          break;
        case 6:
          // copyPromotionOptions
          if( fieldId == 12951056 ) {
            copyPromotionOptions = (PlanBackupDestinationCopyPromotionInfo)fieldValue;
          }
          // backupType
          else if( fieldId == 5490716 ) {
            backupType = (PlanBackupDestinationBackupTypeInfo)fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// Supplies a new empty item for list fields, presumably for a reader to fill. Only mappings,
    /// the sole List-typed field, yields a SnapshotCopyMapping; every other id returns null.
    /// </summary>
    public override object getElementInstance( int fieldId ) {
      switch( fieldId % 10 ) {
        case 3:
          // mappings
          if( fieldId == 9896293 ) {
            return new SnapshotCopyMapping();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive, since it is a C# string switch. An unknown name
    /// returns 0, and 0 % 10 = 0 hits no field case in any id-based method, so lookups with it
    /// return false or null, or do nothing.
    /// </summary>
    public override int getNameToFieldId( string fieldName ) {
      switch( fieldName ) {
        case "general":
          return 3737832;
        case "mappings":
          return 9896293;
        case "newName":
          return 16304203;
        case "copyPromotionOptions":
          return 12951056;
        case "retentionRules":
          return 6175865;
        case "backupType":
          return 5490716;
        case "snapOptions":
          return 8107892;
        case "crossAccountReplication":
          return 13679551;
        default: break;
      }
      return 0;
    }
    /// <summary>
    /// Returns a new descriptor with the field's name, primitive type and id, plus two flags. The
    /// first flag is true only for mappings, the one List-typed field. An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
      switch( fieldId % 10 ) {
        case 1:
          // crossAccountReplication
          if( fieldId == 13679551 ) {
            return new XmlManagedMsg.Fdef( "crossAccountReplication"
                                         , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                         , 13679551
                                         , false
                                         , false
                                         );
          }
          break;
        case 2:
          // general
          if( fieldId == 3737832 ) {
            return new XmlManagedMsg.Fdef( "general"
                                         , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                         , 3737832
                                         , false
                                         , false
                                         );
          }
          // snapOptions
          if( fieldId == 8107892 ) {
            return new XmlManagedMsg.Fdef( "snapOptions"
                                         , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                         , 8107892
                                         , false
                                         , false
                                         );
          }
          break;
        case 3:
          // mappings
          if( fieldId == 9896293 ) {
            return new XmlManagedMsg.Fdef( "mappings"
                                         , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                         , 9896293
                                         , true
                                         , false
                                         );
          }
          // newName
          if( fieldId == 16304203 ) {
            return new XmlManagedMsg.Fdef( "newName"
                                         , XmlManagedMsg.PrimitiveType.T_STRING
                                         , 16304203
                                         , false
                                         , false
                                         );
          }
          break;
        case 5:
          // retentionRules
          if( fieldId == 6175865 ) {
            return new XmlManagedMsg.Fdef( "retentionRules"
                                         , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                         , 6175865
                                         , false
                                         , false
                                         );
          }
          break;
        case 6:
          // copyPromotionOptions
          if( fieldId == 12951056 ) {
            return new XmlManagedMsg.Fdef( "copyPromotionOptions"
                                         , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                         , 12951056
                                         , false
                                         , false
                                         );
          }
          // backupType
          if( fieldId == 5490716 ) {
            return new XmlManagedMsg.Fdef( "backupType"
                                         , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                         , 5490716
                                         , false
                                         , false
                                         );
          }
          break;
        default: break;
      }
      return null;
    }
    /// <summary>
    /// A new list is built on each call, listing newName first and then the other seven fields in
    /// the order they are declared. Each entry duplicates what getFieldDef returns for the same id,
    /// so a change to one must be copied into the other.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields  = new List<XmlManagedMsg.Fdef>();
      // newName
      allFields.Add(  new XmlManagedMsg.Fdef( "newName"
                                            , XmlManagedMsg.PrimitiveType.T_STRING
                                            , 16304203
                                            , false
                                            , false
                                            )
                    );
      // general
      allFields.Add(  new XmlManagedMsg.Fdef( "general"
                                            , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                            , 3737832
                                            , false
                                            , false
                                            )
                    );
      // mappings
      allFields.Add(  new XmlManagedMsg.Fdef( "mappings"
                                            , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                            , 9896293
                                            , true
                                            , false
                                            )
                    );
      // copyPromotionOptions
      allFields.Add(  new XmlManagedMsg.Fdef( "copyPromotionOptions"
                                            , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                            , 12951056
                                            , false
                                            , false
                                            )
                    );
      // retentionRules
      allFields.Add(  new XmlManagedMsg.Fdef( "retentionRules"
                                            , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                            , 6175865
                                            , false
                                            , false
                                            )
                    );
      // backupType
      allFields.Add(  new XmlManagedMsg.Fdef( "backupType"
                                            , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                            , 5490716
                                            , false
                                            , false
                                            )
                    );
      // snapOptions
      allFields.Add(  new XmlManagedMsg.Fdef( "snapOptions"
                                            , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                            , 8107892
                                            , false
                                            , false
                                            )
                    );
      // crossAccountReplication
      allFields.Add(  new XmlManagedMsg.Fdef( "crossAccountReplication"
                                            , XmlManagedMsg.PrimitiveType.T_COMPLEX
                                            , 13679551
                                            , false
                                            , false
                                            )
                    );
      return allFields;
    }
    /// <summary>
    /// Each call returns a freshly built attribute matching those declared on the property. Element
    /// fields answer XML_SERIALIZATION_ELEMENT and IMWS_SERIALIZATION_DATA_MEMBER, newName answers
    /// XML_SERIALIZATION_ATTRIBUTE instead of the element kind, and mappings additionally answers
    /// IMWS_LIST_ELEMENT_TYPE. Any other pairing returns null; for example, general with
    /// XML_SERIALIZATION_ATTRIBUTE leaves the inner switch, fails the snapOptions compare, breaks
    /// and returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId
                                                      , XmlManagedMsg.AttributeEnum attributeName
                                                      ) {
      switch( fieldId % 10 ) {
        case 1:
          // crossAccountReplication
          if( fieldId == 13679551 ) {
            switch( attributeName ) {
              case AttributeEnum.XML_SERIALIZATION_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWS_SERIALIZATION_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 2:
          // general
          if( fieldId == 3737832 ) {
            switch( attributeName ) {
              case AttributeEnum.XML_SERIALIZATION_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWS_SERIALIZATION_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          // snapOptions
          if( fieldId == 8107892 ) {
            switch( attributeName ) {
              case AttributeEnum.XML_SERIALIZATION_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWS_SERIALIZATION_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 3:
          // mappings
          if( fieldId == 9896293 ) {
            switch( attributeName ) {
              case AttributeEnum.XML_SERIALIZATION_ELEMENT:
                // Only mappings passes an explicit element name, matching the name given on its
                // property's XmlElementAttribute.
                return new System.Xml.Serialization.XmlElementAttribute("mappings") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWS_LIST_ELEMENT_TYPE:
                // The list element type named here uses the CVModelsMsg namespace, but the
                // attribute on the mappings property uses PrireVio. Both are kept as
                // written.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping");
              case AttributeEnum.IMWS_SERIALIZATION_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          // newName
          if( fieldId == 16304203 ) {
            switch( attributeName ) {
              case AttributeEnum.XML_SERIALIZATION_ATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWS_SERIALIZATION_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 5:
          // retentionRules
          if( fieldId == 6175865 ) {
            switch( attributeName ) {
              case AttributeEnum.XML_SERIALIZATION_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWS_SERIALIZATION_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
        case 6:
          // copyPromotionOptions
          if( fieldId == 12951056 ) {
            switch( attributeName ) {
              case AttributeEnum.XML_SERIALIZATION_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWS_SERIALIZATION_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          // backupType
          if( fieldId == 5490716 ) {
            switch( attributeName ) {
              case AttributeEnum.XML_SERIALIZATION_ELEMENT:
                return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.IMWS_SERIALIZATION_DATA_MEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Answers three attribute kinds and returns null for any other. The root's ElementName,
    /// Namespace and IsNullable must stay equal to the XmlRoot attribute declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
      switch( attributeName ) {
        case AttributeEnum.IMWS_SERIALIZATION_DATA_CONTRACT:
          return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.XML_SERIALIZATION_ROOT:
          return new System.Xml.Serialization.XmlRootAttribute() {
            ElementName = "CVModels_UpdatePlanBackupDestinationDetails",
            Namespace = "", IsNullable = false
            };
        case AttributeEnum.SERIALIZABLE:
          return new System.SerializableAttribute();
      }
      return null;
    }
  }
}
