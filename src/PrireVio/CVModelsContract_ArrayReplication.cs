/*
 * Defines two serializable messages for array replication monitoring: a record with source and
 * destination names, a list of datastores, two failover states, an id and the last replication
 * failure text, and a response that carries a list of those records. Both derive from
 * CSMessageBase and expose each field twice: as an ordinary typed property, and through integer
 * field ids that generic code can use to look fields up by name, read and write them, create list
 * elements and fetch their attributes. Every typed setter raises a matching Specified flag, and
 * the id-based getter returns that flag, so callers can tell a field that was never assigned from
 * one that holds its default. All id-based methods route an id the same way, first by the id
 * modulo 10 and then by the full id, so an id must agree across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace PrireVio {
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
/// <summary>
/// Holds seven fields, each with a private backing field, a public Specified flag, a typed property
/// and a read-only is...Set view. The XML root name declared here is repeated by hand in
/// getClassAttribute, so a change to one must be copied to the other.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayReplicationMonitorInfo", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class ArrayReplicationMonitorInfo : CSMessageBase {
    
    /// <summary>
    /// No backing field is initialized, so the reference-typed ones start null, id starts at 0 and
    /// both FailoverStatus fields start at the enum's zero value.
    /// </summary>
    private FailoverStatus testFailoverStatusField;
    
    private NameGUID destinationField;
    
    private int idField;
    
    private NameGUID sourceField;
    
    private System.Collections.Generic.List<ArrayReplicationDatastoreReplication> datastoresField;
    
    private FailoverStatus failoverStatusField;
    
    private string lastReplicationFailureStatusField;
    
    /// <summary>
    /// Each flag starts false and turns true on any assignment through its property, even an
    /// assignment of null or of a default value. Nothing in this class resets a flag. Because the
    /// flags are public fields, other code can also set or clear them directly, and getFieldValue
    /// reports whatever they hold.
    /// </summary>
    public bool testFailoverStatusFieldSpecified = false;
    
    public bool destinationFieldSpecified = false;
    
    public bool idFieldSpecified = false;
    
    public bool sourceFieldSpecified = false;
    
    public bool datastoresFieldSpecified = false;
    
    public bool failoverStatusFieldSpecified = false;
    
    public bool lastReplicationFailureStatusFieldSpecified = false;
    
    /// <summary>
    /// Serialized as an XML attribute. The setter records the assignment in
    /// testFailoverStatusFieldSpecified, which is what getFieldValue returns for id 10992822.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FailoverStatus testFailoverStatus {
            get {
                return this.testFailoverStatusField;
            }
            set {  this.testFailoverStatusField = value; testFailoverStatusFieldSpecified = true;
                
            }
        }
    /// <summary>
    /// A read-only view of the flag. The empty setter discards anything written, so the flag
    /// changes only through the property or through the public field.
    /// </summary>
    public bool istestFailoverStatusSet {
      set{}            
      get{ return testFailoverStatusFieldSpecified;}
    }
    
    /// <summary>
    /// Serialized as an unqualified child element. Assigning null still marks the field as
    /// specified, but getFieldValue checks for null first and then reports an empty NameGUID with
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public NameGUID destination {
            get {
                return this.destinationField;
            }
            set {  this.destinationField = value; destinationFieldSpecified = true;
                
            }
        }
    public bool isdestinationSet {
      set{}            
      get{ return destinationFieldSpecified;}
    }
    
    /// <summary>
    /// Because id is an int, an unset id reads as 0. Use isidSet rather than the value to tell an
    /// assigned 0 from a field that was never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
            get {
                return this.idField;
            }
            set {  this.idField = value; idFieldSpecified = true;
                
            }
        }
    public bool isidSet {
      set{}            
      get{ return idFieldSpecified;}
    }
    
    /// <summary>
    /// Handled like destination: it is written as an element, and getFieldValue reports a null
    /// value as an empty NameGUID with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public NameGUID source {
            get {
                return this.sourceField;
            }
            set {  this.sourceField = value; sourceFieldSpecified = true;
                
            }
        }
    public bool issourceSet {
      set{}            
      get{ return sourceFieldSpecified;}
    }
    
    /// <summary>
    /// Each list item is written as its own datastores element. The setter keeps the caller's list
    /// reference rather than a copy, so later changes to that list show up here without touching
    /// the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("datastores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.ArrayReplicationDatastoreReplication")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ArrayReplicationDatastoreReplication> datastores {
            get {
                return this.datastoresField;
            }
            set {  this.datastoresField = value; datastoresFieldSpecified = true;
                
            }
        }
    public bool isdatastoresSet {
      set{}            
      get{ return datastoresFieldSpecified;}
    }
    
    /// <summary>
    /// An attribute-form enum like testFailoverStatus. These two are the only fields whose last
    /// Fdef argument is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FailoverStatus failoverStatus {
            get {
                return this.failoverStatusField;
            }
            set {  this.failoverStatusField = value; failoverStatusFieldSpecified = true;
                
            }
        }
    public bool isfailoverStatusSet {
      set{}            
      get{ return failoverStatusFieldSpecified;}
    }
    
    /// <summary>
    /// Free text written as an attribute. Unlike the class-typed fields, getFieldValue returns it
    /// unchanged even when it is null, paired with the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string lastReplicationFailureStatus {
            get {
                return this.lastReplicationFailureStatusField;
            }
            set {  this.lastReplicationFailureStatusField = value; lastReplicationFailureStatusFieldSpecified = true;
                
            }
        }
    public bool islastReplicationFailureStatusSet {
      set{}            
      get{ return lastReplicationFailureStatusFieldSpecified;}
    }

    /// <summary>
    /// Identifies the class to the CSMessageBase machinery by name, namespace and a fixed number. A
    /// new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ArrayReplicationMonitorInfo", "PrireVio", 2024025941);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag. The switch
    /// on fieldId % 10 narrows the candidates, and full comparisons then pick the field. For
    /// example, 9463835 % 10 is 5, so case 5 tests 3355, fails, and then matches source. An id that
    /// matches nothing returns false and leaves fieldValue as it was passed. A negative id gives a
    /// negative remainder in C# and falls to default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            {
                if (fieldId == 12993550) {
                // A null class-typed field yields a fresh empty NameGUID and false, so this method
                // never hands back null for it, even when the flag is true.
                if (destination == null) {
                    fieldValue = new NameGUID();
                    return false;
                }
                    fieldValue = destination;
                    return destinationFieldSpecified;
                }
                if (fieldId == 5182340) {
                    // Enum and int values are boxed into fieldValue. An unset enum comes back as
                    // its zero value together with false.
                    fieldValue = failoverStatus;
                    return failoverStatusFieldSpecified;
                }
                if (fieldId == 13444710) {
                    fieldValue = lastReplicationFailureStatus;
                    return lastReplicationFailureStatusFieldSpecified;
                }
                return false;
            }
        case 2:
            {
                if (fieldId == 10992822) {
                    fieldValue = testFailoverStatus;
                    return testFailoverStatusFieldSpecified;
                }
                return false;
            }
        case 5:
            {
                if (fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                if (fieldId == 9463835) {
                if (source == null) {
                    fieldValue = new NameGUID();
                    return false;
                }
                    fieldValue = source;
                    return sourceFieldSpecified;
                }
                return false;
            }
        case 6:
            {
                if (fieldId == 12004316) {
                // The list follows the same null rule: a new empty list and false, whatever the
                // flag holds.
                if (datastores == null) {
                    fieldValue = new System.Collections.Generic.List<ArrayReplicationDatastoreReplication>();
                    return false;
                }
                    fieldValue = datastores;
                    return datastoresFieldSpecified;
                }
                return false;
            }
        default:
            {
                return false;
            }
        }
    }
    
    /// <summary>
    /// Routes ids with the same modulo-then-match scheme and assigns through the typed property, so
    /// a successful call also raises the Specified flag. Unknown ids are ignored without error.
    /// Unboxing null into FailoverStatus or int throws, and an object of the wrong class makes the
    /// reference casts throw InvalidCastException. Null is accepted for the reference-typed fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            {
                if (fieldId == 12993550) {
                    destination = (NameGUID)(fieldValue);
                }
                else if (fieldId == 5182340) {
                    failoverStatus = (FailoverStatus)(fieldValue);
                }
                else if (fieldId == 13444710) {
                    lastReplicationFailureStatus = (string)(fieldValue);
                }
                break;
            }
        case 2:
            {
                if (fieldId == 10992822) {
                    testFailoverStatus = (FailoverStatus)(fieldValue);
                }
                break;
            }
        case 5:
            {
                if (fieldId == 3355) {
                    id = (int)(fieldValue);
                }
                else if (fieldId == 9463835) {
                    source = (NameGUID)(fieldValue);
                }
                break;
            }
        case 6:
            {
                if (fieldId == 12004316) {
                    // The list instance is stored as given, not copied.
                    datastores = (System.Collections.Generic.List<ArrayReplicationDatastoreReplication>)(fieldValue);
                }
                break;
            }
        }
    }
    
    /// <summary>
    /// Supplies a blank element for a list-typed field, so a reader can fill one item at a time.
    /// Only datastores (12004316) is a list here. Every other id, scalar ones included, returns
    /// null, and each call returns a new instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 6:
            {
                if (fieldId == 12004316) {
                    return ((new PrireVio.ArrayReplicationDatastoreReplication()));
                }
                return null;
            }
        default:
            {
                return null;
            }
        }
    }
    
    /// <summary>
    /// Maps a property name to its field id. The match is exact and case-sensitive, and any other
    /// name returns 0. No field uses 0, and 0 % 10 lands in case 0 where no comparison matches, so
    /// passing that result on to the getters or setters does nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "testFailoverStatus":
            return 10992822;
        case "destination":
            return 12993550;
        case "id":
            return 3355;
        case "source":
            return 9463835;
        case "datastores":
            return 12004316;
        case "failoverStatus":
            return 5182340;
        case "lastReplicationFailureStatus":
            return 13444710;
        default:
            return 0;
        }
    }
    
    /// <summary>
    /// Returns a new Fdef with a field's name, value kind and id, or null for an unknown id. The
    /// fourth argument is true only for the list datastores, and the fifth only for the two
    /// FailoverStatus fields. These entries must agree with those in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            {
                if (fieldId == 12993550) {
                    return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.kOrmClassType, 12993550, false, false);
                }
                if (fieldId == 5182340) {
                    return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.kOrmEnumType, 5182340, false, true);
                }
                if (fieldId == 13444710) {
                    return new XmlManagedMsg.Fdef("lastReplicationFailureStatus", XmlManagedMsg.PrimitiveType.kOrmStringType, 13444710, false, false);
                }
                return null;
            }
        case 2:
            {
                if (fieldId == 10992822) {
                    return new XmlManagedMsg.Fdef("testFailoverStatus", XmlManagedMsg.PrimitiveType.kOrmEnumType, 10992822, false, true);
                }
                return null;
            }
        case 5:
            {
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kOrmIntType, 3355, false, false);
                }
                if (fieldId == 9463835) {
                    return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.kOrmClassType, 9463835, false, false);
                }
                return null;
            }
        case 6:
            {
                if (fieldId == 12004316) {
                    return new XmlManagedMsg.Fdef("datastores", XmlManagedMsg.PrimitiveType.kOrmClassType, 12004316, true, false);
                }
                return null;
            }
        default:
            {
                return null;
            }
        }
    }
    
    /// <summary>
    /// Builds a fresh list of all seven Fdefs on each call. Attribute-form fields come first and
    /// element-form fields after, rather than in declaration order. A field added to the class
    /// needs an entry here as well as in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fl.Add(new XmlManagedMsg.Fdef("testFailoverStatus", XmlManagedMsg.PrimitiveType.kOrmEnumType, 10992822, false, true));
        fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kOrmIntType, 3355, false, false));
        fl.Add(new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.kOrmEnumType, 5182340, false, true));
        fl.Add(new XmlManagedMsg.Fdef("lastReplicationFailureStatus", XmlManagedMsg.PrimitiveType.kOrmStringType, 13444710, false, false));
        fl.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.kOrmClassType, 12993550, false, false));
        fl.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.kOrmClassType, 9463835, false, false));
        fl.Add(new XmlManagedMsg.Fdef("datastores", XmlManagedMsg.PrimitiveType.kOrmClassType, 12004316, true, false));
        return fl;
    }
    
    /// <summary>
    /// Recreates, field by field, the serialization attributes declared on the properties above.
    /// Attribute-form fields get XmlAttribute, element fields get XmlElement with unqualified form,
    /// the list also gets a ListAttribute, and every field gets IMWSDataMember. Asking for a kind a
    /// field does not carry returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            {
                if (fieldId == 12993550) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return ((new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return ((new XmlManagedMsg.IMWSDataMember()));
                        }
                    default: return null;
                    }
                }
                if (fieldId == 5182340) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return ((new XmlManagedMsg.IMWSDataMember()));
                        }
                    default: return null;
                    }
                }
                if (fieldId == 13444710) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return ((new XmlManagedMsg.IMWSDataMember()));
                        }
                    default: return null;
                    }
                }
                // A remainder that matched but an id that did not breaks out of the switch to the
                // shared null return below.
                break;
            }
        case 2:
            {
                if (fieldId == 10992822) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return ((new XmlManagedMsg.IMWSDataMember()));
                        }
                    default: return null;
                    }
                }
                break;
            }
        case 5:
            {
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return ((new XmlManagedMsg.IMWSDataMember()));
                        }
                    default: return null;
                    }
                }
                if (fieldId == 9463835) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return ((new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return ((new XmlManagedMsg.IMWSDataMember()));
                        }
                    default: return null;
                    }
                }
                break;
            }
        case 6:
            {
                if (fieldId == 12004316) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return ((new System.Xml.Serialization.XmlElementAttribute("datastores") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        }
                    case XmlManagedMsg.AttributeEnum.OrmListAttribute:
                        {
                            return ((new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayReplicationDatastoreReplication")));
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return ((new XmlManagedMsg.IMWSDataMember()));
                        }
                    default: return null;
                    }
                }
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Returns the class-level attributes by kind: IMWSDataContract, Serializable, or an XmlRoot
    /// whose name and settings copy the one on the class. Any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return ((new XmlManagedMsg.IMWSDataContract()));
            }
        case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return ((new System.SerializableAttribute()));
            }
        case XmlManagedMsg.AttributeEnum.XMLRoot:
            {
                return ((new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayReplicationMonitorInfo") {Namespace="", IsNullable=false}));
            }
        default: return null;
        }
    }

}

/// <summary>
/// Wraps a list of ArrayReplicationMonitorInfo records under its own XML root, using the same flag
/// and field-id pattern with a single field.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayReplicationMonitorResp", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public class ArrayReplicationMonitorResp : CSMessageBase {
    
    /// <summary>
    /// Null until assigned. The flag reports whether the list was ever set, even to null.
    /// </summary>
    private System.Collections.Generic.List<ArrayReplicationMonitorInfo> arrayReplicationMonitorInfoField;
    
    public bool arrayReplicationMonitorInfoFieldSpecified = false;
    
    /// <summary>
    /// Each record in the list becomes one arrayReplicationMonitorInfo element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("arrayReplicationMonitorInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.ArrayReplicationMonitorInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<ArrayReplicationMonitorInfo> arrayReplicationMonitorInfo {
            get {
                return this.arrayReplicationMonitorInfoField;
            }
            set {  this.arrayReplicationMonitorInfoField = value; arrayReplicationMonitorInfoFieldSpecified = true;
                
            }
        }
    public bool isarrayReplicationMonitorInfoSet {
      set{}            
      get{ return arrayReplicationMonitorInfoFieldSpecified;}
    }

    /// <summary>
    /// Built anew on each call, with this class's own name and fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ArrayReplicationMonitorResp", "PrireVio", 2024285815);
    }
    
    /// <summary>
    /// Only id 12994421 is recognized. Since 12994421 % 10 is 1, case 1 is the only live branch,
    /// and every other remainder returns false at once.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            {
                if (fieldId == 12994421) {
                // A null list comes back as a new empty list with false.
                if (arrayReplicationMonitorInfo == null) {
                    fieldValue = new System.Collections.Generic.List<ArrayReplicationMonitorInfo>();
                    return false;
                }
                    fieldValue = arrayReplicationMonitorInfo;
                    return arrayReplicationMonitorInfoFieldSpecified;
                }
                return false;
            }
        default:
            {
                return false;
            }
        }
    }
    
    /// <summary>
    /// Assigns through the property, which raises the flag. Other ids do nothing, and a value that
    /// is not a List&lt;ArrayReplicationMonitorInfo&gt; makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 1:
            {
                if (fieldId == 12994421) {
                    arrayReplicationMonitorInfo = (System.Collections.Generic.List<ArrayReplicationMonitorInfo>)(fieldValue);
                }
                break;
            }
        }
    }
    
    /// <summary>
    /// Returns a new, blank ArrayReplicationMonitorInfo on each call, giving a reader one fresh
    /// record to fill per list item. Any other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            {
                if (fieldId == 12994421) {
                    return ((new PrireVio.ArrayReplicationMonitorInfo()));
                }
                return null;
            }
        default:
            {
                return null;
            }
        }
    }
    
    /// <summary>
    /// Any name other than this one field returns 0, which no branch below accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "arrayReplicationMonitorInfo":
            return 12994421;
        default:
            return 0;
        }
    }
    
    /// <summary>
    /// Only the list field has a definition, marked as class type with its fourth argument true.
    /// Other ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            {
                if (fieldId == 12994421) {
                    return new XmlManagedMsg.Fdef("arrayReplicationMonitorInfo", XmlManagedMsg.PrimitiveType.kOrmClassType, 12994421, true, false);
                }
                return null;
            }
        default:
            {
                return null;
            }
        }
    }
    
    /// <summary>
    /// Holds the single Fdef, identical to the one getFieldDef returns, in a new list on each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fl.Add(new XmlManagedMsg.Fdef("arrayReplicationMonitorInfo", XmlManagedMsg.PrimitiveType.kOrmClassType, 12994421, true, false));
        return fl;
    }
    
    /// <summary>
    /// Supplies XmlElement, ListAttribute or IMWSDataMember for the list field. Other kinds and ids
    /// return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            {
                if (fieldId == 12994421) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return ((new System.Xml.Serialization.XmlElementAttribute("arrayReplicationMonitorInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}));
                        }
                    case XmlManagedMsg.AttributeEnum.OrmListAttribute:
                        {
                            return ((new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayReplicationMonitorInfo")));
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return ((new XmlManagedMsg.IMWSDataMember()));
                        }
                    default: return null;
                    }
                }
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the class attributes, with the XmlRoot name copied from the declaration above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return ((new XmlManagedMsg.IMWSDataContract()));
            }
        case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return ((new System.SerializableAttribute()));
            }
        case XmlManagedMsg.AttributeEnum.XMLRoot:
            {
                return ((new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayReplicationMonitorResp") {Namespace="", IsNullable=false}));
            }
        default: return null;
        }
    }
}
}
