/*
 * Holds the eight settings of one replication configuration message and exposes them both as
 * ordinary properties and through integer field ids used by the XmlManagedMsg framework. Each
 * property setter stores its value and raises a matching Specified flag. The framework methods
 * read and write through those same properties, so a value set by id counts as set exactly as a
 * direct assignment does. Lookups by id first branch on the id's last decimal digit and then
 * compare the full id, and getNameToFieldId turns a field name into that id. getFieldDef,
 * getAllFields and the attribute methods describe each field's name, type and serialization
 * attributes, mirroring the attributes declared on the properties.
 */
namespace PrireVio {
  /// <summary>
  /// getClassAttribute below reports these class attributes again, so changing the root name or
  /// adding a class attribute needs the same change there.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationAmazon", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContractAttribute()]
  public class ReplicationConfigurationAmazon : CSMessageBase {
    
    /// <summary>
    /// Each value field is paired with a public Specified flag that starts false and is set to true
    /// only by the matching property setter; nothing in this class clears a flag once it is true.
    /// </summary>
    private string destinationVMField;

    /// <summary>
    /// The flag is public, so outside code can also set or clear it directly, which changes what
    /// getFieldValue and the is...Set property report without touching the value.
    /// </summary>
    public bool destinationVMFieldSpecified = false;
    
    private string sourceVMGuidField;
    
    public bool sourceVMGuidFieldSpecified = false;
    
    /// <summary>
    /// This is the only field holding a message object rather than a string; its id ends in 2, and
    /// getFieldValue treats a null here specially.
    /// </summary>
    private OverrideReplicationOptionsAmazon overrideReplicationOptionsField;
    
    public bool overrideReplicationOptionsFieldSpecified = false;
    
    private string sourceVMField;
    
    public bool sourceVMFieldSpecified = false;
    
    private string testFailoverInstanceTypeField;
    
    public bool testFailoverInstanceTypeFieldSpecified = false;
    
    private string instanceTypeField;
    
    public bool instanceTypeFieldSpecified = false;
    
    private string datacenterField;
    
    public bool datacenterFieldSpecified = false;
    
    private string availabilityZoneField;
    
    public bool availabilityZoneFieldSpecified = false;

    //<ctor>
    public ReplicationConfigurationAmazon() {
      }
      
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationVM {
      get { return this.destinationVMField; }
      // Assigning null still sets the flag to true, so the flag records that an assignment
      // happened, not that a non-null value is present.
      set { this.destinationVMField = value;destinationVMFieldSpecified=true; 
      }
    }
    /// <summary>
    /// The setter body is empty, so writing this property has no effect; only the destinationVM
    /// setter or the public flag field change what it returns.
    /// </summary>
    public bool isdestinationVMSet { get { return this.destinationVMFieldSpecified; } set { }}
      
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceVMGuid {
      get { return this.sourceVMGuidField; }
      set { this.sourceVMGuidField = value;sourceVMGuidFieldSpecified=true; 
      }
    }
    public bool issourceVMGuidSet { get { return this.sourceVMGuidFieldSpecified; } set { }}
      
    /// <summary>
    /// Unlike the string fields, which serialize as XML attributes, this one is an unqualified
    /// child element; getFieldAttribute reports the same choice for id 15529502.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public OverrideReplicationOptionsAmazon overrideReplicationOptions {
      get { return this.overrideReplicationOptionsField; }
      set { this.overrideReplicationOptionsField = value;overrideReplicationOptionsFieldSpecified=true; 
      }
    }
    public bool isoverrideReplicationOptionsSet { get { return this.overrideReplicationOptionsFieldSpecified; } set { }}
      
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceVM {
      get { return this.sourceVMField; }
      set { this.sourceVMField = value;sourceVMFieldSpecified=true; 
      }
    }
    public bool issourceVMSet { get { return this.sourceVMFieldSpecified; } set { }}
      
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string testFailoverInstanceType {
      get { return this.testFailoverInstanceTypeField; }
      set { this.testFailoverInstanceTypeField = value;testFailoverInstanceTypeFieldSpecified=true; 
      }
    }
    public bool istestFailoverInstanceTypeSet { get { return this.testFailoverInstanceTypeFieldSpecified; } set { }}
      
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceType {
      get { return this.instanceTypeField; }
      set { this.instanceTypeField = value;instanceTypeFieldSpecified=true; 
      }
    }
    public bool isinstanceTypeSet { get { return this.instanceTypeFieldSpecified; } set { }}
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string datacenter {
      get { return this.datacenterField; }
      set { this.datacenterField = value;datacenterFieldSpecified=true; 
      }
    }
    public bool isdatacenterSet { get { return this.datacenterFieldSpecified; } set { }}
    
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string availabilityZone {
      get { return this.availabilityZoneField; }
      set { this.availabilityZoneField = value;availabilityZoneFieldSpecified=true; 
      }
    }

    public bool isavailabilityZoneSet { get { return this.availabilityZoneFieldSpecified; } set { }}
        
#region getClassDef
/// <summary>
/// Returns a new Cdef on each call, built from the class name, the namespace and a fixed number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
  return new XmlManagedMsg.Cdef("ReplicationConfigurationAmazon", "PrireVio", 2028476238);
  }
#endregion
      

#region getFieldValue

/// <summary>
/// Copies the value for fieldId into fieldValue and returns whether that field was marked as set;
/// for an unknown id it returns false and leaves fieldValue unchanged. The switch on the last digit
/// narrows the candidates before the full comparison: for example, 2787239 % 10 is 9, so that id is
/// tested against 4555589, then 690619, then 2787239.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
  // A negative id gives a negative remainder in C#, which matches no case and falls to default.
  switch (fieldId % 10) {
    case 5: //fields ending with 5
      if (fieldId == 429875) //FieldDef: testFailoverInstanceType          // Array: 0  Pointer: False  isBasicType: True
      {fieldValue = testFailoverInstanceType; return testFailoverInstanceTypeFieldSpecified;}
      // An id ending in 5 other than 429875 is unknown and reports not set.
      return false;
    case 9: //fields ending with 9
      if (fieldId == 4555589) //FieldDef: destinationVM          // Array: 0  Pointer: False  isBasicType: True
      {fieldValue = destinationVM; return destinationVMFieldSpecified;}
      else if (fieldId == 690619) //FieldDef: sourceVMGuid          // Array: 0  Pointer: False  isBasicType: True
      {fieldValue = sourceVMGuid; return sourceVMGuidFieldSpecified;}
      else if (fieldId == 2787239) //FieldDef: availabilityZone          // Array: 0  Pointer: False  isBasicType: True
      {fieldValue = availabilityZone; return availabilityZoneFieldSpecified;}
      return false;
    case 3: //fields ending with 3
      // instanceType and datacenter share the last digit 3, since 542063 % 10 and 9819263 % 10
      // both give 3, so both are tested under this case.
      if (fieldId == 542063) //FieldDef: instanceType          // Array: 0  Pointer: False  isBasicType: True
      {fieldValue = instanceType; return instanceTypeFieldSpecified;}
      else if (fieldId == 9819263) //FieldDef: datacenter          // Array: 0  Pointer: False  isBasicType: True
      {fieldValue = datacenter; return datacenterFieldSpecified;}
      return false;
    case 6: //fields ending with 6
      if (fieldId == 1497106) //FieldDef: sourceVM          // Array: 0  Pointer: False  isBasicType: True
      {fieldValue = sourceVM; return sourceVMFieldSpecified;}
      return false;
    case 2: //fields ending with 2
      // When overrideReplicationOptions is null, the caller receives a new empty
      // OverrideReplicationOptionsAmazon and false; the new object is only handed out, not stored
      // in the field, and the flag stays unchanged.
      if (fieldId == 15529502) //FieldDef: overrideReplicationOptions          // Array: 0  Pointer: False  isBasicType: False
      {fieldValue = overrideReplicationOptions; if((object)fieldValue == null) { fieldValue = new OverrideReplicationOptionsAmazon(); return false;} return overrideReplicationOptionsFieldSpecified;} //not array or pointer or basictype.
      return false;
    default:
      // Last digits 0, 1, 4, 7 and 8 match no field of this class.
      return false;
    }
  }

#endregion
      
#region setFieldValue

/// <summary>
/// Assigns through the public properties, so each matching call also sets that field's Specified
/// flag. Ids with no match are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {

  switch (fieldId % 10) {
    case 9: //fields ending with 9
      // The casts are direct, so a value of the wrong type throws InvalidCastException, while null
      // passes the cast and stores null with the flag set to true.
      if (fieldId == 4555589) //FieldDef: destinationVM          // Array: 0  Pointer: False  isBasicType: True
      { destinationVM = (string)fieldValue;}
      else if (fieldId == 690619) //FieldDef: sourceVMGuid          // Array: 0  Pointer: False  isBasicType: True
      { sourceVMGuid = (string)fieldValue;}
      else if (fieldId == 2787239) //FieldDef: availabilityZone          // Array: 0  Pointer: False  isBasicType: True
      { availabilityZone = (string)fieldValue;}
      // setFieldValue has no result, so leaving the switch with break is the whole handling for an
      // id that matched nothing in this case.
      break;
    case 5: //fields ending with 5
      if (fieldId == 429875) //FieldDef: testFailoverInstanceType          // Array: 0  Pointer: False  isBasicType: True
      { testFailoverInstanceType = (string)fieldValue;}
      break;
    case 3: //fields ending with 3
      if (fieldId == 542063) //FieldDef: instanceType          // Array: 0  Pointer: False  isBasicType: True
      { instanceType = (string)fieldValue;}
      else if (fieldId == 9819263) //FieldDef: datacenter          // Array: 0  Pointer: False  isBasicType: True
      { datacenter = (string)fieldValue;}
      break;
    case 6: //fields ending with 6
      if (fieldId == 1497106) //FieldDef: sourceVM          // Array: 0  Pointer: False  isBasicType: True
      { sourceVM = (string)fieldValue;}
      break;
    case 2: //fields ending with 2
      // The cast accepts null, which empties the options field yet marks it specified; afterwards
      // getFieldValue still returns false for it, because its null branch runs before the flag is
      // read.
      if (fieldId == 15529502) //FieldDef: overrideReplicationOptions          // Array: 0  Pointer: False  isBasicType: False
      { overrideReplicationOptions = (OverrideReplicationOptionsAmazon)fieldValue;} //not array or pointer or basictype.
      break;
    default:
      break;
    }
  }

#endregion

#region getElementInstance
/// <summary>
/// The switch has only a default branch, so this returns null for every id.
/// </summary>
public override object getElementInstance(int fieldId) { 
  switch(fieldId % 10)
      {
   default:
     break;
   }
 return null;
 }
#endregion

#region getNameToFieldId
/// <summary>
/// Maps a property name to its id, matching case exactly. An unknown name returns 0, which no
/// branch of the id-based methods accepts: getFieldValue then returns false, setFieldValue does
/// nothing and getFieldDef returns null.
/// </summary>
public override int getNameToFieldId(string fieldName) {
  switch(fieldName) {
    // These ids must stay identical to the literals in getFieldValue, setFieldValue, getFieldDef,
    // getAllFields and getFieldAttribute; a new field needs an entry in each, placed under the
    // case for its id's last digit.
    case "destinationVM": return 4555589;
    case "sourceVMGuid": return 690619;
    case "overrideReplicationOptions": return 15529502;
    case "sourceVM": return 1497106;
    case "testFailoverInstanceType": return 429875;
    case "instanceType": return 542063;
    case "datacenter": return 9819263;
    case "availabilityZone": return 2787239;
    default: return 0;
    }
  }

/// <summary>
/// Builds a new Fdef giving name, type and id for a known id, or returns null otherwise; the seven
/// string fields use TYPE_STRING and the options field uses TYPE_IMWSDATAMANAGEDOBJECT.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
  switch (fieldId % 10) {
    case 5: //fields ending with 5
      if (fieldId == 429875) //FieldDef: testFailoverInstanceType          // Array: 0  Pointer: False  isBasicType: True
        return new XmlManagedMsg.Fdef("testFailoverInstanceType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 429875, false, false);
      return null;
    case 9: //fields ending with 9
      if (fieldId == 4555589) //FieldDef: destinationVM          // Array: 0  Pointer: False  isBasicType: True
        return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4555589, false, false);
      if (fieldId == 690619) //FieldDef: sourceVMGuid          // Array: 0  Pointer: False  isBasicType: True
        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.TYPE_STRING, 690619, false, false);
      if (fieldId == 2787239) //FieldDef: availabilityZone          // Array: 0  Pointer: False  isBasicType: True
        return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2787239, false, false);
      return null;
    case 3: //fields ending with 3
      if (fieldId == 542063) //FieldDef: instanceType          // Array: 0  Pointer: False  isBasicType: True
        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 542063, false, false);
      if (fieldId == 9819263) //FieldDef: datacenter          // Array: 0  Pointer: False  isBasicType: True
        return new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9819263, false, false);
      return null;
    case 6: //fields ending with 6
      if (fieldId == 1497106) //FieldDef: sourceVM          // Array: 0  Pointer: False  isBasicType: True
        return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1497106, false, false);
      return null;
    case 2: //fields ending with 2
      if (fieldId == 15529502) //FieldDef: overrideReplicationOptions          // Array: 0  Pointer: False  isBasicType: False
        return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAMANAGEDOBJECT, 15529502, false, false);
      return null;
    default:
      return null;
    }
  }

/// <summary>
/// Returns a new list on each call holding all eight definitions, with the same values getFieldDef
/// gives one at a time. The order differs from the declaration order, with
/// overrideReplicationOptions last, so a caller cannot rely on position to match properties.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields ()
{
  System.Collections.Generic.List<XmlManagedMsg.Fdef>  fieldNames = new System.Collections.Generic.List<XmlManagedMsg.Fdef> (); 
  fieldNames.Add(new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4555589, false, false));
  fieldNames.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.TYPE_STRING, 690619, false, false));
  fieldNames.Add(new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1497106, false, false));
  fieldNames.Add(new XmlManagedMsg.Fdef("testFailoverInstanceType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 429875, false, false));
  fieldNames.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 542063, false, false));
  fieldNames.Add(new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9819263, false, false));
  fieldNames.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2787239, false, false));
  fieldNames.Add(new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.TYPE_IMWSDATAMANAGEDOBJECT, 15529502, false, false));
  return fieldNames;
  }
#endregion

#region getFieldAttribute
/// <summary>
/// Returns a new instance of the requested attribute only when the field declares it. The seven
/// string fields answer for MSG_XMLATTRIBUTEATTRIBUTE and MSG_IMWSDATAMEMBER, while id 15529502
/// answers for MSG_XMLELEMENTATTRIBUTE in place of the attribute form. Any other combination
/// returns null, either from an inner default or after the break.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
  switch (fieldId % 10) {
    case 5:
      if (fieldId == 429875) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTEATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.MSG_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
          }
      }
      break;
    case 9:
      if (fieldId == 4555589) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTEATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.MSG_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
          }
      }
      if (fieldId == 690619) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTEATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.MSG_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
          }
      }
      if (fieldId == 2787239) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTEATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.MSG_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
          }
      }
      break;
    case 3:
      if (fieldId == 542063) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTEATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.MSG_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
          }
      }
      if (fieldId == 9819263) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTEATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.MSG_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
          }
      }
      break;
    case 6:
      if (fieldId == 1497106) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.MSG_XMLATTRIBUTEATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.MSG_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
          }
      }
      break;
    case 2:
      if (fieldId == 15529502) {
        switch(attributeName) {
          // Form is set here so the reported attribute matches the one on the property rather than
          // a default XmlElementAttribute.
          case XmlManagedMsg.AttributeEnum.MSG_XMLELEMENTATTRIBUTE: return new global::System.Xml.Serialization.XmlElementAttribute(){
                  Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.MSG_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
          default: return null;
          }
      }
      break;
    default:
      break;
    }
  return null;
  }

/// <summary>
/// Mirrors the class attributes: the data-contract entry is answered with IMWSDataContract, and the
/// root attribute carries the same name, empty namespace and IsNullable false as the declaration
/// above. Any other attribute name returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
  switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.MSG_IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.MSG_SERIALIZABLE: return new global::System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.MSG_XMLROOTATTRIBUTE: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationAmazon"){
            Namespace="", IsNullable=false};
    default: return null;
    }
  }
#endregion
  }
}// of namespace
