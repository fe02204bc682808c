/*
 * Five message classes, each derived from CSMessageBase, carry metadata both as XML-serializable
 * properties and through a generic accessor surface keyed by integer field ids. A caller turns a
 * field name into an id with getNameToFieldId, then reads or writes the field with getFieldValue
 * and setFieldValue, and describes it with getFieldDef, getAllFields and getFieldAttribute. Every
 * id-based method first switches on the id's last decimal digit and then checks the full id. Each
 * property setter raises a companion Specified flag, which getFieldValue returns so callers can
 * tell an assigned field from a default one. OpenBackupMetadata nests OpenBackupFileData, and
 * ListPostGresDepObjInfo holds a list of PostGresDepObjInfo items, whose blank instances come from
 * its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace TordeRen {
/// <summary>
/// Holds two optional nested objects, fsDAta and messagingData, each tracked by its own Specified
/// flag; the XML root element is IdxMetadata_SRMData with an empty namespace.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMData", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class SRMData : CSMessageBase
{
    /// <summary>
    /// These start false and become true on any assignment through the matching property, including
    /// an assignment of null; no code here sets them back to false.
    /// </summary>
    public bool fsDAtaFieldSpecified = false;
    public bool messagingDataFieldSpecified = false;
    SRMFSData fsDAtaField;
    SRMMessagingData messagingDataField;

    /// <summary>
    /// Written as an unqualified child element; XmlSerializer fills the property through this
    /// setter when reading XML, so an element present in the input also raises the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public SRMFSData fsDAta
    {
        get
        {
            return fsDAtaField;
        }
        set
        {
            this.fsDAtaField = value;
            this.fsDAtaFieldSpecified = true;
        }
    }
    /// <summary>
    /// Works as a read-only view of the flag: the setter body is empty, so an assignment to
    /// isfsDAtaSet is accepted and discarded, and the flag changes only through the fsDAta setter.
    /// </summary>
    public bool isfsDAtaSet {
        get {
            return fsDAtaFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public SRMMessagingData messagingData
    {
        get
        {
            return messagingDataField;
        }
        set
        {
            this.messagingDataField = value;
            this.messagingDataFieldSpecified = true;
        }
    }
    public bool ismessagingDataSet {
        get {
            return messagingDataFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identifies the class to the messaging layer by name, namespace string and a fixed number;
    /// every call builds a new Cdef with the same three values.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("SRMData", "TordeRen", 1710231192);
    }
    /// <summary>
    /// Reads a field by id into fieldValue and returns whether it counts as set. For a null nested
    /// object it hands back a fresh empty instance and returns false, so the caller gets a usable
    /// object either way; an id that matches no field leaves fieldValue untouched and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit only narrows the search: 8571383 % 10 is 3 and 1079502 % 10 is 2, and
        // each case still compares the full id, so an id such as 13 lands in case 3, fails the
        // check and returns false.
        switch(fieldId % 10) {
            case 3:
                 if (fieldId == 8571383)
                 {
                     // Reached both before any assignment and after an explicit null assignment;
                     // in the second case the flag is already true, yet false is returned here.
                     if (this.fsDAta == null)
                     {
                         fieldValue = new SRMFSData();
                         return false;
                     }
                     fieldValue= this.fsDAta;
                     return this.fsDAtaFieldSpecified;
                 }
                return false;
            case 2:
                 if (fieldId == 1079502)
                 {
                     if (this.messagingData == null)
                     {
                         fieldValue = new SRMMessagingData();
                         return false;
                     }
                     fieldValue= this.messagingData;
                     return this.messagingDataFieldSpecified;
                 }
                return false;
        }
        return false;
    }// getFieldValue

    /// <summary>
    /// Writes through the public properties, so the Specified flag is raised just as with a direct
    /// assignment. A value of another type makes the cast throw InvalidCastException; null passes
    /// the cast, is stored, and still marks the field as set. Ids that match no field are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 3:
                 if (fieldId == 8571383)
                 {
                     this.fsDAta= (SRMFSData)fieldValue;
                 }
                break;
            case 2:
                 if (fieldId == 1079502)
                 {
                     this.messagingData= (SRMMessagingData)fieldValue;
                 }
                break;
        }
    }// setFieldValue

    /// <summary>
    /// No field in this class is a list, so there is no element type to build, and the empty switch
    /// falls through to null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }// getElementInstance

    /// <summary>
    /// Matches the property name case-sensitively; any other name, including null, yields 0, which
    /// is not the id of any field in this class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
            case "fsDAta":
                return 8571383;
            case "messagingData":
                return 1079502;
        }
        return 0;
    }// getNameToFieldId

    /// <summary>
    /// Each call returns a new descriptor holding the field name, the CLASS type and the id, with
    /// both boolean arguments false; an unknown id gives null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 3:
                 if (fieldId == 8571383)
                 {
                     return new Fdef("fsDAta",PrimitiveType.CLASS, 8571383, false, false);
                 }
                return null;
            case 2:
                 if (fieldId == 1079502)
                 {
                     return new Fdef("messagingData",PrimitiveType.CLASS, 1079502, false, false);
                 }
                return null;
        }
        return null;
    }// getFieldDef

    /// <summary>
    /// Builds the same descriptors getFieldDef returns, in declaration order, as a new list on each
    /// call, so callers may change it without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> x = new List<Fdef>();
        x.Add(new Fdef("fsDAta",PrimitiveType.CLASS, 8571383, false, false));
        x.Add(new Fdef("messagingData",PrimitiveType.CLASS, 1079502, false, false));
        return x;
    }// getAllFields

    /// <summary>
    /// Rebuilds the attributes declared on the matching property as new instances: an unqualified
    /// XmlElementAttribute, or an IMWSDataMember for TordeRen_IMWSDataMember. Any other attribute
    /// kind returns null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 3:
                 if (fieldId == 8571383)
                 {
                     switch (attributeName) 
                     {
                         case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified          };
                         case AttributeEnum.TordeRen_IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember () {
};
                     }
                     return null;
                 }
                // Reached only when the digit matches but the full id does not; control leaves the
                // switch and the method returns null.
                break;
            case 2:
                 if (fieldId == 1079502)
                 {
                     switch (attributeName) 
                     {
                         case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified          };
                         case AttributeEnum.TordeRen_IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember () {
};
                     }
                     return null;
                 }
                break;
        }
        return null;
    }// getFieldAttribute

    /// <summary>
    /// Answers each attribute kind with a new instance describing the class: an IMWSDataContract, a
    /// SerializableAttribute, or an XmlRootAttribute with the same root name, empty namespace and
    /// IsNullable false as the one declared on the class. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {


        switch (attributeName) 
        {
            case AttributeEnum.TordeRen_IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract () {
};

            case AttributeEnum.System_SerializableAttribute:
                 return new System.SerializableAttribute();// class attr

            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SRMData") {
Namespace = "", IsNullable = false                    };// class attr

        }

        return null;
    }// getClassAttribute

} // End class SRMData

/// <summary>
/// Wraps one nested OpenBackupFileData under the XML root IdxMetadata_OpenBackupMetadata and offers
/// the same id-based accessors as the other classes here.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OpenBackupMetadata", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class OpenBackupMetadata : CSMessageBase
{
    /// <summary>
    /// Raised by the OBFileData setter even when null is assigned; nothing in this class lowers it
    /// again.
    /// </summary>
    public bool OBFileDataFieldSpecified = false;
    OpenBackupFileData OBFileDataField;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public OpenBackupFileData OBFileData
    {
        get
        {
            return OBFileDataField;
        }
        set
        {
            this.OBFileDataField = value;
            this.OBFileDataFieldSpecified = true;
        }
    }
    public bool isOBFileDataSet {
        get {
            return OBFileDataFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("OpenBackupMetadata", "TordeRen", 1708152859);
    }
    /// <summary>
    /// Id 4859449 ends in 9, so it is the only id this class accepts in case 9; a null OBFileData
    /// yields a new empty OpenBackupFileData and a false result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
            case 9:
                 if (fieldId == 4859449)
                 {
                     if (this.OBFileData == null)
                     {
                         fieldValue = new OpenBackupFileData();
                         return false;
                     }
                     fieldValue= this.OBFileData;
                     return this.OBFileDataFieldSpecified;
                 }
                return false;
        }
        return false;
    }// getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 9:
                 if (fieldId == 4859449)
                 {
                     // A value that is not an OpenBackupFileData makes this cast throw; null is
                     // stored and still marks the field as set.
                     this.OBFileData= (OpenBackupFileData)fieldValue;
                 }
                break;
        }
    }// setFieldValue

    /// <summary>
    /// No list fields here, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }// getElementInstance

    /// <summary>
    /// Only the exact name OBFileData maps to an id; anything else returns 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
            case "OBFileData":
                return 4859449;
        }
        return 0;
    }// getNameToFieldId

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 9:
                 if (fieldId == 4859449)
                 {
                     return new Fdef("OBFileData",PrimitiveType.CLASS, 4859449, false, false);
                 }
                return null;
        }
        return null;
    }// getFieldDef

    public override List<Fdef> getAllFields()
    {
        List<Fdef> x = new List<Fdef>();
        x.Add(new Fdef("OBFileData",PrimitiveType.CLASS, 4859449, false, false));
        return x;
    }// getAllFields

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 9:
                 if (fieldId == 4859449)
                 {
                     switch (attributeName) 
                     {
                         case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute() {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified          };
                         case AttributeEnum.TordeRen_IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember () {
};
                     }
                     return null;
                 }
                break;
        }
        return null;
    }// getFieldAttribute

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {


        switch (attributeName) 
        {
            case AttributeEnum.TordeRen_IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract () {
};

            case AttributeEnum.System_SerializableAttribute:
                 return new System.SerializableAttribute();// class attr

            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OpenBackupMetadata") {
Namespace = "", IsNullable = false                    };// class attr

        }

        return null;
    }// getClassAttribute

} // End class OpenBackupMetadata

/// <summary>
/// Carries one long, bufferSize, written as an XML attribute on the IdxMetadata_OpenBackupFileData
/// element rather than as a child element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OpenBackupFileData", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class OpenBackupFileData : CSMessageBase
{
    /// <summary>
    /// Since bufferSize is a value type and can never be null, this flag is the only way to tell an
    /// assigned 0 from the default 0.
    /// </summary>
    public bool bufferSizeFieldSpecified = false;
    long bufferSizeField;

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long bufferSize
    {
        get
        {
            return bufferSizeField;
        }
        set
        {
            this.bufferSizeField = value;
            this.bufferSizeFieldSpecified = true;
        }
    }
    public bool isbufferSizeSet {
        get {
            return bufferSizeFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("OpenBackupFileData", "TordeRen", 1707350066);
    }
    /// <summary>
    /// Unlike the object-valued fields elsewhere, bufferSize is returned boxed even when unset, so
    /// a field never assigned reads as 0 with a false result. 10405985 % 10 is 5, which selects
    /// case 5.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
            case 5:
                 if (fieldId == 10405985)
                 {
                     fieldValue= this.bufferSize;
                     return this.bufferSizeFieldSpecified;
                 }
                return false;
        }
        return false;
    }// getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 5:
                 if (fieldId == 10405985)
                 {
                     // Unboxing needs a boxed long exactly: a boxed int such as 4096 throws
                     // InvalidCastException and null throws NullReferenceException, both before
                     // the property setter runs, so the value and its flag stay unchanged on
                     // failure.
                     this.bufferSize= (long)fieldValue;
                 }
                break;
        }
    }// setFieldValue

    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }// getElementInstance

    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
            case "bufferSize":
                return 10405985;
        }
        return 0;
    }// getNameToFieldId

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 5:
                 if (fieldId == 10405985)
                 {
                     // Typed LONG, matching the boxed long that getFieldValue returns and
                     // setFieldValue expects.
                     return new Fdef("bufferSize",PrimitiveType.LONG, 10405985, false, false);
                 }
                return null;
        }
        return null;
    }// getFieldDef

    public override List<Fdef> getAllFields()
    {
        List<Fdef> x = new List<Fdef>();
        x.Add(new Fdef("bufferSize",PrimitiveType.LONG, 10405985, false, false));
        return x;
    }// getAllFields

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 5:
                 if (fieldId == 10405985)
                 {
                     switch (attributeName) 
                     {
                         // This field answers XmlAttributeAttribute rather than
                         // XmlElementAttribute, mirroring the attribute on the bufferSize
                         // property.
                         case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.TordeRen_IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember () {
};
                     }
                     return null;
                 }
                break;
        }
        return null;
    }// getFieldAttribute

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {


        switch (attributeName) 
        {
            case AttributeEnum.TordeRen_IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract () {
};

            case AttributeEnum.System_SerializableAttribute:
                 return new System.SerializableAttribute();// class attr

            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OpenBackupFileData") {
Namespace = "", IsNullable = false                    };// class attr

        }

        return null;
    }// getClassAttribute

} // End class OpenBackupFileData

/// <summary>
/// Describes one dependent object with an int Type, a string ObjName and an int DepType, all
/// written as XML attributes on the IdxMetadata_PostGresDepObjInfo element; ListPostGresDepObjInfo
/// collects these entries.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresDepObjInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class PostGresDepObjInfo : CSMessageBase
{
    /// <summary>
    /// One flag per property, each raised only by that property's setter, so the three fields are
    /// tracked independently.
    /// </summary>
    public bool TypeFieldSpecified = false;
    public bool ObjNameFieldSpecified = false;
    public bool DepTypeFieldSpecified = false;
    int TypeField;
    string ObjNameField;
    int DepTypeField;

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int Type
    {
        get
        {
            return TypeField;
        }
        set
        {
            this.TypeField = value;
            this.TypeFieldSpecified = true;
        }
    }
    public bool isTypeSet {
        get {
            return TypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string ObjName
    {
        get
        {
            return ObjNameField;
        }
        set
        {
            this.ObjNameField = value;
            this.ObjNameFieldSpecified = true;
        }
    }
    public bool isObjNameSet {
        get {
            return ObjNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int DepType
    {
        get
        {
            return DepTypeField;
        }
        set
        {
            this.DepTypeField = value;
            this.DepTypeFieldSpecified = true;
        }
    }
    public bool isDepTypeSet {
        get {
            return DepTypeFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("PostGresDepObjInfo", "TordeRen", 1696881615);
    }
    /// <summary>
    /// ObjName 4317186 ends in 6, Type 2622298 in 8 and DepType 13860809 in 9, so each field has
    /// its own case. The int fields come back boxed, 0 when never assigned; ObjName is returned as
    /// it is, possibly null, with no substitute instance.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
            case 6:
                 if (fieldId == 4317186)
                 {
                     fieldValue= this.ObjName;
                     return this.ObjNameFieldSpecified;
                 }
                return false;
            case 8:
                 if (fieldId == 2622298)
                 {
                     fieldValue= this.Type;
                     return this.TypeFieldSpecified;
                 }
                return false;
            case 9:
                 if (fieldId == 13860809)
                 {
                     fieldValue= this.DepType;
                     return this.DepTypeFieldSpecified;
                 }
                return false;
        }
        return false;
    }// getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 6:
                 if (fieldId == 4317186)
                 {
                     // A null string is accepted here and counts as set; a value that is not a
                     // string throws InvalidCastException.
                     this.ObjName= (string)fieldValue;
                 }
                break;
            case 8:
                 if (fieldId == 2622298)
                 {
                     // Unboxing requires a boxed int; a boxed long or short, or null, throws and
                     // leaves Type and its flag unchanged. DepType below follows the same rule.
                     this.Type= (int)fieldValue;
                 }
                break;
            case 9:
                 if (fieldId == 13860809)
                 {
                     this.DepType= (int)fieldValue;
                 }
                break;
        }
    }// setFieldValue

    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
        }
        return null;
    }// getElementInstance

    /// <summary>
    /// Case-sensitive, so "type" or "objName" return 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
            case "Type":
                return 2622298;
            case "ObjName":
                return 4317186;
            case "DepType":
                return 13860809;
        }
        return 0;
    }// getNameToFieldId

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 6:
                 if (fieldId == 4317186)
                 {
                     return new Fdef("ObjName",PrimitiveType.STR, 4317186, false, false);
                 }
                return null;
            case 8:
                 if (fieldId == 2622298)
                 {
                     return new Fdef("Type",PrimitiveType.INT, 2622298, false, false);
                 }
                return null;
            case 9:
                 if (fieldId == 13860809)
                 {
                     return new Fdef("DepType",PrimitiveType.INT, 13860809, false, false);
                 }
                return null;
        }
        return null;
    }// getFieldDef

    /// <summary>
    /// Lists the descriptors in declaration order, Type, ObjName, DepType, which differs from the
    /// digit order the switches use.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> x = new List<Fdef>();
        x.Add(new Fdef("Type",PrimitiveType.INT, 2622298, false, false));
        x.Add(new Fdef("ObjName",PrimitiveType.STR, 4317186, false, false));
        x.Add(new Fdef("DepType",PrimitiveType.INT, 13860809, false, false));
        return x;
    }// getAllFields

    /// <summary>
    /// Each of the three fields answers XmlAttributeAttribute and IMWSDataMember with new
    /// instances; any other kind, or an id matching no field, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 6:
                 if (fieldId == 4317186)
                 {
                     switch (attributeName) 
                     {
                         case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.TordeRen_IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember () {
};
                     }
                     return null;
                 }
                break;
            case 8:
                 if (fieldId == 2622298)
                 {
                     switch (attributeName) 
                     {
                         case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.TordeRen_IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember () {
};
                     }
                     return null;
                 }
                break;
            case 9:
                 if (fieldId == 13860809)
                 {
                     switch (attributeName) 
                     {
                         case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                         case AttributeEnum.TordeRen_IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember () {
};
                     }
                     return null;
                 }
                break;
        }
        return null;
    }// getFieldAttribute

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {


        switch (attributeName) 
        {
            case AttributeEnum.TordeRen_IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract () {
};

            case AttributeEnum.System_SerializableAttribute:
                 return new System.SerializableAttribute();// class attr

            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_PostGresDepObjInfo") {
Namespace = "", IsNullable = false                    };// class attr

        }

        return null;
    }// getClassAttribute

} // End class PostGresDepObjInfo

/// <summary>
/// Holds a list of PostGresDepObjInfo entries under the root IdxMetadata_ListPostGresDepObjInfo,
/// and is the only class here whose getElementInstance builds an object.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListPostGresDepObjInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute]
public class ListPostGresDepObjInfo : CSMessageBase
{
    /// <summary>
    /// Tracks assignment of the list reference only; adding items to a list already stored does not
    /// change it.
    /// </summary>
    public bool PostGresDepObjsFieldSpecified = false;
    private List<PostGresDepObjInfo> PostGresDepObjsField;
    /// <summary>
    /// With XmlElement on a List property, XmlSerializer writes each item as its own
    /// PostGresDepObjs element directly under the root, with no wrapping container element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("PostGresDepObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("TordeRen.PostGresDepObjInfo")]
    [System.Runtime.Serialization.DataMember()]
    public List<PostGresDepObjInfo> PostGresDepObjs
    {
        get
        {
            return PostGresDepObjsField;
        }
        set
        {
            this.PostGresDepObjsField = (List<PostGresDepObjInfo>)value;
            this.PostGresDepObjsFieldSpecified = true;
        }
    }
    public bool isPostGresDepObjsSet {
        get {
            return PostGresDepObjsFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("ListPostGresDepObjInfo", "TordeRen", 1702628621);
    }
    /// <summary>
    /// Id 3163410 ends in 0, the same digit as the 0 that getNameToFieldId returns for unknown
    /// names; the full-id check stops 0 from matching. A null list yields a new empty list and
    /// false, and that list is not stored back into the object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10) {
            case 0:
                 if (fieldId == 3163410)
                 {
                     if (this.PostGresDepObjs == null)
                     {
                         fieldValue = new System.Collections.Generic.List<PostGresDepObjInfo>();
                         return false;
                     }
                     fieldValue= this.PostGresDepObjs;
                     return this.PostGresDepObjsFieldSpecified;
                 }
                return false;
        }
        return false;
    }// getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 0:
                 if (fieldId == 3163410)
                 {
                     // The list reference is stored as passed, not copied, so later changes the
                     // caller makes to that list show through this object.
                     this.PostGresDepObjs= (List<PostGresDepObjInfo>)fieldValue;
                 }
                break;
        }
    }// setFieldValue

    /// <summary>
    /// Supplies a new, empty PostGresDepObjInfo for one item of field 3163410; nothing is added to
    /// PostGresDepObjs here, and every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            case 0:
                 if (fieldId == 3163410)
                 {
                     return new PostGresDepObjInfo();
                 }
                return null;
        }
        return null;
    }// getElementInstance

    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
            case "PostGresDepObjs":
                return 3163410;
        }
        return 0;
    }// getNameToFieldId

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 0:
                 if (fieldId == 3163410)
                 {
                     // The fourth argument is true only for this field, the single list-valued
                     // field in this file.
                     return new Fdef("PostGresDepObjs",PrimitiveType.CLASS, 3163410, true, false);
                 }
                return null;
        }
        return null;
    }// getFieldDef

    public override List<Fdef> getAllFields()
    {
        List<Fdef> x = new List<Fdef>();
        x.Add(new Fdef("PostGresDepObjs",PrimitiveType.CLASS, 3163410, true, false));
        return x;
    }// getAllFields

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 0:
                 if (fieldId == 3163410)
                 {
                     switch (attributeName) 
                     {
                         case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                             return new System.Xml.Serialization.XmlElementAttribute("PostGresDepObjs") {
Form = System.Xml.Schema.XmlSchemaForm.Unqualified          };
                         case AttributeEnum.XmlManagedMsg_ListAttribute:
                             return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.PostGresDepObjInfo");
                         case AttributeEnum.TordeRen_IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember () {
};
                     }
                     return null;
                 }
                break;
        }
        return null;
    }// getFieldAttribute

    /// <summary>
    /// Answers the same three class-level attribute kinds as the other classes, with the root name
    /// IdxMetadata_ListPostGresDepObjInfo; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {


        switch (attributeName) 
        {
            case AttributeEnum.TordeRen_IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract () {
};

            case AttributeEnum.System_SerializableAttribute:
                 return new System.SerializableAttribute();// class attr

            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListPostGresDepObjInfo") {
Namespace = "", IsNullable = false                    };// class attr

        }

        return null;
    }// getClassAttribute

} // End class ListPostGresDepObjInfo

} // End Of Namespace    TordeRen
