/*
 * Holds one set of replication-pair statistics (a CVDate timestamp, eight integer counters, and an
 * id) so it can be exchanged as a CSMessageBase message. Each value has a private backing field
 * and a public flag that the property setter turns on, so "was this assigned" stays separate from
 * the value itself. The serializer attributes describe the XML and data-contract form. The
 * overrides expose the same nine fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe each field's type, getFieldValue and setFieldValue read
 * and write through the properties, and getFieldAttribute and getClassAttribute return attribute
 * objects that match those declared here.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BlockReplicationDataContract {

/// <summary>
/// The numeric ids used throughout are built as a*10000 + b*10 + c, and every id lookup first
/// switches on fieldId % 10 and then compares the exact id. For example "id" is 0*10000 + 335*10 +
/// 5 = 3355, and 3355 % 10 = 5, so it is found in case 5 after the check against 10111325 fails.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("BlockReplication_BLRPairStats", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class BLRPairStats : CSMessageBase {

    /// <summary>
    /// These flags start false and are set to true only by the matching property setter or by
    /// direct assignment, since they are public; no shown code resets them. getFieldValue returns
    /// them as its result, and the isXSet properties read them.
    /// </summary>
    public bool timeStampFieldSpecified = false;
    
    public bool repDataDeltaActualFieldSpecified = false;
    
    public bool ioDeltaFieldSpecified = false;
    
    public bool repSetSizeFieldSpecified = false;
    
    public bool iopsDeltaFieldSpecified = false;
    
    public bool sizeInRpStoreFieldSpecified = false;
    
    public bool idFieldSpecified = false;
    
    public bool repDataDeltaCompFieldSpecified = false;
    
    public bool retentionFieldSpecified = false;
    
    /// <summary>
    /// This field is a reference and stays null until timeStamp is assigned; getFieldValue has a
    /// separate branch for null.
    /// </summary>
    private CvEntitiesDataContract.CVDate timeStampField;

    private long repDataDeltaActualField;

    private long ioDeltaField;

    private long repSetSizeField;

    private long iopsDeltaField;

    private long sizeInRpStoreField;

    /// <summary>
    /// This is the only int-typed value; the other eight counters are long, and setFieldValue
    /// unboxes with a matching cast.
    /// </summary>
    private int idField;

    private long repDataDeltaCompField;

    private long retentionField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate timeStamp {
        get {
            return this.timeStampField;
        }
        // The flag is set on any assignment, including null or a value equal to the default, so it
        // records that an assignment happened, not that the value is meaningful.
        set {
            this.timeStampField = value;
            this.timeStampFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning to istimeStampSet is silently ignored; the flag
    /// changes only through timeStamp's setter or the public field. The other isXSet properties
    /// behave the same way.
    /// </summary>
    public bool istimeStampSet {
        get {
            return this.timeStampFieldSpecified;
        }

        set {
        }
    }
    
    /// <summary>
    /// The long counters and the id are serialized as XML attributes, while timeStamp is a child
    /// element because it is a class-typed value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long repDataDeltaActual {
        get {
            return this.repDataDeltaActualField;
        }
        set {
            this.repDataDeltaActualField = value;
            this.repDataDeltaActualFieldSpecified = true;
        }
    }

    public bool isrepDataDeltaActualSet {
        get {
            return this.repDataDeltaActualFieldSpecified;
        }

        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long ioDelta {
        get {
            return this.ioDeltaField;
        }
        set {
            this.ioDeltaField = value;
            this.ioDeltaFieldSpecified = true;
        }
    }

    public bool isioDeltaSet {
        get {
            return this.ioDeltaFieldSpecified;
        }

        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long repSetSize {
        get {
            return this.repSetSizeField;
        }
        set {
            this.repSetSizeField = value;
            this.repSetSizeFieldSpecified = true;
        }
    }

    public bool isrepSetSizeSet {
        get {
            return this.repSetSizeFieldSpecified;
        }

        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long iopsDelta {
        get {
            return this.iopsDeltaField;
        }
        set {
            this.iopsDeltaField = value;
            this.iopsDeltaFieldSpecified = true;
        }
    }

    public bool isiopsDeltaSet {
        get {
            return this.iopsDeltaFieldSpecified;
        }

        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long sizeInRpStore {
        get {
            return this.sizeInRpStoreField;
        }
        set {
            this.sizeInRpStoreField = value;
            this.sizeInRpStoreFieldSpecified = true;
        }
    }

    public bool issizeInRpStoreSet {
        get {
            return this.sizeInRpStoreFieldSpecified;
        }

        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }

        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long repDataDeltaComp {
        get {
            return this.repDataDeltaCompField;
        }
        set {
            this.repDataDeltaCompField = value;
            this.repDataDeltaCompFieldSpecified = true;
        }
    }

    public bool isrepDataDeltaCompSet {
        get {
            return this.repDataDeltaCompFieldSpecified;
        }

        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long retention {
        get {
            return this.retentionField;
        }
        set {
            this.retentionField = value;
            this.retentionFieldSpecified = true;
        }
    }

    public bool isretentionSet {
        get {
            return this.retentionFieldSpecified;
        }

        set {
        }
    }

    /// <summary>
    /// The class definition pairs the type name and namespace with a fixed integer; getAllFields
    /// and the id-based methods supply the field-level detail.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BLRPairStats", "BlockReplicationDataContract", 1974155645); } 

    /// <summary>
    /// For a recognised id, fieldValue is overwritten with the current value even when the field
    /// was never set (so an unset counter yields a boxed 0), and the return value is the field's
    /// specified flag. For an unrecognised id, fieldValue is left untouched and the result is
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
      // In C#, a negative fieldId gives a negative remainder, for example -5 % 10 = -5, which
      // matches no case, so the method returns false.
      switch( fieldId % 10 ) { 
      case 0:
        if (fieldId == (1144 * 10000) + (32 * 10) + 0) { // 11440320
           fieldValue = repDataDeltaComp;
           return repDataDeltaCompFieldSpecified;
        }
      break;
      case 2:
        if (fieldId == (425 * 10000) + (142 * 10) + 2) { // 4251422
           fieldValue = retention;
           return retentionFieldSpecified;
        }
      break;
      case 4:
        if (fieldId == (1297 * 10000) + (771 * 10) + 4) { // 12977714
           fieldValue = ioDelta;
           return ioDeltaFieldSpecified;
        }
      break;
      case 5:
        if (fieldId == (1011 * 10000) + (132 * 10) + 5) { // 10111325
        fieldValue = sizeInRpStore;
           return sizeInRpStoreFieldSpecified;
         }
        // Two ids end in digit 5, so both are compared in turn; the first match returns.
        if (fieldId == (0 * 10000) + (335 * 10) + 5) { // 3355
         fieldValue = id;
           return idFieldSpecified;
         }
      break;
      case 6:
        if (fieldId == (879 * 10000) + (640 * 10) + 6) { // 8796406
         // If timeStamp was assigned null, its flag is true, but this branch still returns false
         // and hands back a new empty CVDate, so callers never receive a null here.
         if (timeStamp == null) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; } 
         fieldValue = timeStamp;
           return timeStampFieldSpecified;
        }
        // The case for digit 6 is shared by timeStamp (8796406) and repSetSize (12612646).
        if (fieldId == (1261 * 10000) + (264 * 10) + 6) { // 12612646
         fieldValue = repSetSize;
           return repSetSizeFieldSpecified;
         }
      break;
      case 7:
        if (fieldId == (405 * 10000) + (580 * 10) + 7) { // 4055807
         fieldValue = repDataDeltaActual;
           return repDataDeltaActualFieldSpecified;
         }
      break;
      case 9:
        if (fieldId == (1002 * 10000) + (791 * 10) + 9) { // 10027919
         fieldValue = iopsDelta;
           return iopsDeltaFieldSpecified;
         }
      break;
      }
      return false;
    }

    /// <summary>
    /// Each write goes through the public property, so a successful set also turns the matching
    /// specified flag on. The casts are unboxing conversions: the object must hold exactly a long
    /// (or an int for id). A boxed int passed for a long field throws InvalidCastException, and
    /// null throws for the value-type fields. For timeStamp, null is accepted and still marks the
    /// field as set. An unrecognised id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch( fieldId % 10 ) { 
      case 0:
        if (fieldId == (1144 * 10000) + (32 * 10) + 0) { // 11440320
           repDataDeltaComp = (long) fieldValue;
        }
      break;
      case 2:
        if (fieldId == (425 * 10000) + (142 * 10) + 2) { // 4251422
           retention = (long) fieldValue;
        }
      break;
      case 4:
        if (fieldId == (1297 * 10000) + (771 * 10) + 4) { // 12977714
           ioDelta = (long) fieldValue;
        }
      break;
      case 5:
        if (fieldId == (1011 * 10000) + (132 * 10) + 5) { // 10111325
        sizeInRpStore = (long) fieldValue;
         }
        if (fieldId == (0 * 10000) + (335 * 10) + 5) { // 3355
         // id needs a boxed int; a boxed long here throws InvalidCastException.
         id = (int) fieldValue;
         }
      break;
      case 6:
        if (fieldId == (879 * 10000) + (640 * 10) + 6) { // 8796406
         // A reference conversion: any object that is not a CVDate throws InvalidCastException,
         // and null is stored as is.
         timeStamp = (CvEntitiesDataContract.CVDate) fieldValue;
        }
        if (fieldId == (1261 * 10000) + (264 * 10) + 6) { // 12612646
         repSetSize = (long) fieldValue;
         }
      break;
      case 7:
        if (fieldId == (405 * 10000) + (580 * 10) + 7) { // 4055807
         repDataDeltaActual = (long) fieldValue;
         }
      break;
      case 9:
        if (fieldId == (1002 * 10000) + (791 * 10) + 9) { // 10027919
         iopsDelta = (long) fieldValue;
         }
      break;
      }
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every fieldId, including timeStamp.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int x = fieldId % 10;
      switch( x ) { 
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name returns 0, which matches no field: 0 %
    /// 10 = 0 reaches case 0, fails the compare with 11440320, and so getFieldValue returns false
    /// and setFieldValue does nothing for it.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch( fieldName ) { 
        case "timeStamp": return (879 * 10000) + (640 * 10) + 6;
        case "repDataDeltaActual": return (405 * 10000) + (580 * 10) + 7;
        case "ioDelta": return (1297 * 10000) + (771 * 10) + 4;
        case "repSetSize": return (1261 * 10000) + (264 * 10) + 6;
        case "iopsDelta": return (1002 * 10000) + (791 * 10) + 9;
        case "sizeInRpStore": return (1011 * 10000) + (132 * 10) + 5;
        case "id": return (0 * 10000) + (335 * 10) + 5;
        case "repDataDeltaComp": return (1144 * 10000) + (32 * 10) + 0;
        case "retention": return (425 * 10000) + (142 * 10) + 2;
        default: return 0;
      }
    }

    /// <summary>
    /// The Fdef carries the field name, its PrimitiveType (tLONG for counters, tINT for id, tCLASS
    /// for timeStamp), the id itself, and two false flags. Unknown ids fall through to null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
      switch( fieldId % 10 ) { 
      case 0:
        if (fieldId == (1144 * 10000) + (32 * 10) + 0) { // 11440320
          return new XmlManagedMsg.Fdef("repDataDeltaComp", PrimitiveType.tLONG, fieldId, false, false);
        }
      break;
      case 2:
        if (fieldId == (425 * 10000) + (142 * 10) + 2) { // 4251422
          return new XmlManagedMsg.Fdef("retention", PrimitiveType.tLONG, fieldId, false, false);
        }
      break;
      case 4:
        if (fieldId == (1297 * 10000) + (771 * 10) + 4) { // 12977714
          return new XmlManagedMsg.Fdef("ioDelta", PrimitiveType.tLONG, fieldId, false, false);
        }
      break;
      case 5:
        if (fieldId == (1011 * 10000) + (132 * 10) + 5) { // 10111325
          return new XmlManagedMsg.Fdef("sizeInRpStore", PrimitiveType.tLONG, fieldId, false, false);
        }
        if (fieldId == (0 * 10000) + (335 * 10) + 5) { // 3355
          return new XmlManagedMsg.Fdef("id", PrimitiveType.tINT, fieldId, false, false);
        }
      break;
      case 6:
        if (fieldId == (879 * 10000) + (640 * 10) + 6) { // 8796406
          return new XmlManagedMsg.Fdef("timeStamp", PrimitiveType.tCLASS, fieldId, false, false);
        }
        if (fieldId == (1261 * 10000) + (264 * 10) + 6) { // 12612646
          return new XmlManagedMsg.Fdef("repSetSize", PrimitiveType.tLONG, fieldId, false, false);
        }
      break;
      case 7:
        if (fieldId == (405 * 10000) + (580 * 10) + 7) { // 4055807
          return new XmlManagedMsg.Fdef("repDataDeltaActual", PrimitiveType.tLONG, fieldId, false, false);
        }
      break;
      case 9:
        if (fieldId == (1002 * 10000) + (791 * 10) + 9) { // 10027919
          return new XmlManagedMsg.Fdef("iopsDelta", PrimitiveType.tLONG, fieldId, false, false);
        }
      break;
      default: break;
      }
      return null;
    }

    /// <summary>
    /// A new list is built on each call, so callers may change it freely. It always has nine
    /// entries, in this order with timeStamp last, which differs from the order of the switch cases
    /// in the other methods. The ids here must stay equal to those in getNameToFieldId and the
    /// switches, or lookups by an id taken from this list will miss.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() { 
      List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
      fl.Add(new XmlManagedMsg.Fdef("repDataDeltaActual", PrimitiveType.tLONG, (405 * 10000) + (580 * 10) + 7, false, false));
      fl.Add(new XmlManagedMsg.Fdef("ioDelta", PrimitiveType.tLONG, (1297 * 10000) + (771 * 10) + 4, false, false));
      fl.Add(new XmlManagedMsg.Fdef("repSetSize", PrimitiveType.tLONG, (1261 * 10000) + (264 * 10) + 6, false, false));
      fl.Add(new XmlManagedMsg.Fdef("iopsDelta", PrimitiveType.tLONG, (1002 * 10000) + (791 * 10) + 9, false, false));
      fl.Add(new XmlManagedMsg.Fdef("sizeInRpStore", PrimitiveType.tLONG, (1011 * 10000) + (132 * 10) + 5, false, false));
      fl.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.tINT, (0 * 10000) + (335 * 10) + 5, false, false));
      fl.Add(new XmlManagedMsg.Fdef("repDataDeltaComp", PrimitiveType.tLONG, (1144 * 10000) + (32 * 10) + 0, false, false));
      fl.Add(new XmlManagedMsg.Fdef("retention", PrimitiveType.tLONG, (425 * 10000) + (142 * 10) + 2, false, false));
      fl.Add(new XmlManagedMsg.Fdef("timeStamp", PrimitiveType.tCLASS, (879 * 10000) + (640 * 10) + 6, false, false));
      return fl; 
    }

    /// <summary>
    /// Counter and id fields answer XmlAttributeAttribute and IMWSDataMember, and timeStamp answers
    /// XmlElementAttribute and IMWSDataMember, in step with the attributes on the properties. Any
    /// other attributeName, or an unknown id, falls out of the inner switch to the final return of
    /// null. Each call returns a new attribute instance.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
      switch( fieldId % 10 ) { 
      case 0:
        if (fieldId == (1144 * 10000) + (32 * 10) + 0) { // 11440320
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
      break;
      case 2:
        if (fieldId == (425 * 10000) + (142 * 10) + 2) { // 4251422
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
      break;
      case 4:
        if (fieldId == (1297 * 10000) + (771 * 10) + 4) { // 12977714
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
      break;
      case 5:
        if (fieldId == (1011 * 10000) + (132 * 10) + 5) { // 10111325
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == (0 * 10000) + (335 * 10) + 5) { // 3355
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
      break;
      case 6:
        if (fieldId == (879 * 10000) + (640 * 10) + 6) { // 8796406
          switch(attributeName) {
            // timeStamp does not answer XmlAttributeAttribute; asking for it returns null. The
            // Unqualified form copies the XmlElementAttribute on the timeStamp property.
            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
        if (fieldId == (1261 * 10000) + (264 * 10) + 6) { // 12612646
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
      break;
      case 7:
        if (fieldId == (405 * 10000) + (580 * 10) + 7) { // 4055807
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
      break;
      case 9:
        if (fieldId == (1002 * 10000) + (791 * 10) + 9) { // 10027919
          switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
          }
        }
      break;
      default: break;
      } return null; 
   }

    /// <summary>
    /// Only three attribute kinds are answered, and every other value returns null. The XmlRoot
    /// result repeats the element name, empty namespace and IsNullable=false declared on the class,
    /// so a change to one should be made to both.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
          case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
          case AttributeEnum.Serializable: return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRPairStats") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}



}
