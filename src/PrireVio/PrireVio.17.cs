/*
 * Defines three cloud-configuration message classes that map to XML and data contracts. One is a
 * region update request and one is a restore request with a job id and a destination. The third is
 * that destination record, holding per-provider sections, a region, a client id and a list of
 * IdName subclients. Every property setter stores into a private field and raises a public
 * companion flag, so the flag and the isXSet getter tell an assigned value apart from a default.
 * Overrides of CSMessageBase expose the same fields by numeric id for name lookup, field
 * description, value reads and writes, and attribute lookup. Each id lookup switches first on the
 * id's last decimal digit, then on the full id, and an unknown id ends in null, false or no
 * change.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
/// <summary>
/// Request holding only a region, which serializes as an XML attribute on the
/// CVModels_UpdateGoogleCloudConfigClientRequest root element.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateGoogleCloudConfigClientRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdateGoogleCloudConfigClientRequest : CSMessageBase {
private string regionField;
/// <summary>
/// Starts false and becomes true only through the region setter; no shown code clears it, though
/// being public it can be written directly.
/// </summary>
public bool regionFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string region {
get {
    return this.regionField;
}
// Raises the flag even when value is null, so explicitly assigning null still counts as set.
set {
    regionField = value;
    this.regionFieldSpecified = true;
}
}
/// <summary>
/// Read-only in effect: the setter body is empty, so assigning isregionSet changes nothing, and
/// only the region setter or a direct write to regionFieldSpecified alters the result.
/// </summary>
public bool isregionSet {
    get {
        return this.regionFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Returns a new descriptor each call, carrying the class name, the namespace name and a fixed
/// numeric id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("UpdateGoogleCloudConfigClientRequest", "PrireVio", 2026666575);
}

/// <summary>
/// Fills fieldValue and returns whether the field was assigned. For example, 4728564 % 10 is 4, so
/// case 4 is taken and then the exact id matches region. Any other id leaves fieldValue untouched
/// and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
     switch (fieldId % 10) {
     case 4:
         switch(fieldId) {
         // Hands back region even when it was never assigned (then null), so callers must check
         // the returned flag rather than the value.
         case 4728564: fieldValue = region; return regionFieldSpecified;
         }
         break;
     }
     return false;
}

/// <summary>
/// Writes through the property, so a successful set also raises the specified flag. An unknown id
/// is silently ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
     switch (fieldId % 10) {
     case 4:
         switch(fieldId) {
         case 4728564: 
             // A null passes the cast and marks region as set; a non-string value throws
             // InvalidCastException.
             region = (System.String)fieldValue;
             break;
         }
         break;
     }
}

/// <summary>
/// The switch has no cases because this class has no list fields, so every id yields null.
/// </summary>
public override object getElementInstance(int fieldId)
{
     switch (fieldId % 10) {
     }
     return null;
}

/// <summary>
/// Exact, case-sensitive match on the property name. An unknown name gives 0, and since 0 % 10 is 0
/// and no id switch has a case 0, passing that 0 on finds nothing.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "region" : return 4728564;
    default : return 0;
    } 
}

/// <summary>
/// Returns a new Fdef describing the field's name, primitive type and id, or null for an unknown
/// id.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     switch (fieldId % 10) {
     case 4:
         switch(fieldId) {
         case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DT_STRING, 4728564, false, false);
         }
         break;
     }
     return null;
}

/// <summary>
/// Builds a fresh list on every call, so callers may modify it without affecting later calls.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DT_STRING, 4728564, false, false));
    return list;
}

/// <summary>
/// Rebuilds, per field, the attributes declared on that property. The DataMember attribute is
/// reported as IMWSDataMember, and any attribute kind not declared there gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
     switch (fieldId % 10) {
     case 4:
         switch(fieldId) {
         case 4728564: switch(attributeName) {
             case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
             default : return null;
         }
         }
         break;
     }
     return null;
}

/// <summary>
/// Mirrors the class-level attributes, reporting DataContract as IMWSDataContract and rebuilding
/// XmlRoot with the same element name, empty namespace and IsNullable false.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
     switch (attributeName) {
     case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
     case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
     case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateGoogleCloudConfigClientRequest") { Namespace="", IsNullable = false };
     default : return null;
     }
}
}
/// <summary>
/// Restore request pairing a job id, serialized as an XML attribute, with a nested destination
/// element.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRestoreRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudConfigRestoreRequest : CSMessageBase {
/// <summary>
/// Defaults to 0, which reads back the same as an explicit 0 except through jobIdFieldSpecified.
/// </summary>
private int jobIdField;
public bool jobIdFieldSpecified = false;
private CloudConfigDestinationInfo cloudConfigDestinationInfoField;
public bool cloudConfigDestinationInfoFieldSpecified = false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int jobId {
get {
    return this.jobIdField;
}
set {
    jobIdField = value;
    this.jobIdFieldSpecified = true;
}
}
public bool isjobIdSet {
    get {
        return this.jobIdFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Serialized as a child element with an unqualified name rather than as an attribute.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public CloudConfigDestinationInfo cloudConfigDestinationInfo {
get {
    return this.cloudConfigDestinationInfoField;
}
set {
    cloudConfigDestinationInfoField = value;
    this.cloudConfigDestinationInfoFieldSpecified = true;
}
}
public bool iscloudConfigDestinationInfoSet {
    get {
        return this.cloudConfigDestinationInfoFieldSpecified;
    }
    set {
    }
}

public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("CloudConfigRestoreRequest", "PrireVio", 2017138104);
}

/// <summary>
/// Two fields land on different digits: 633272 % 10 is 2 for jobId, and 6701829 % 10 is 9 for
/// cloudConfigDestinationInfo.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
     switch (fieldId % 10) {
     case 2:
         switch(fieldId) {
         // The int is boxed, so an unassigned jobId comes back as 0 together with false.
         case 633272: fieldValue = jobId; return jobIdFieldSpecified;
         }
         break;
     case 9:
         switch(fieldId) {
         // When the destination is null, a new empty instance is handed out with false. It is not
         // stored in the field, so the property stays null and each call yields a different
         // object.
         case 6701829: if(cloudConfigDestinationInfo == null) { fieldValue = new CloudConfigDestinationInfo(); return false; } fieldValue = cloudConfigDestinationInfo; return cloudConfigDestinationInfoFieldSpecified;
         }
         break;
     }
     return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
     switch (fieldId % 10) {
     case 2:
         switch(fieldId) {
         case 633272: 
             // Unboxing requires an exact Int32: null throws NullReferenceException and a boxed
             // long or string throws InvalidCastException.
             jobId = (System.Int32)fieldValue;
             break;
         }
         break;
     case 9:
         switch(fieldId) {
         case 6701829: 
             // Null is accepted here and still marks the destination as specified.
             cloudConfigDestinationInfo = (PrireVio.CloudConfigDestinationInfo)fieldValue;
             break;
         }
         break;
     }
}

/// <summary>
/// No list fields exist in this class, so the empty switch returns null for every id.
/// </summary>
public override object getElementInstance(int fieldId)
{
     switch (fieldId % 10) {
     }
     return null;
}

/// <summary>
/// Names must match the property spelling exactly; anything else maps to 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "jobId" : return 633272;
    case "cloudConfigDestinationInfo" : return 6701829;
    default : return 0;
    } 
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     switch (fieldId % 10) {
     case 2:
         switch(fieldId) {
         case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DT_INT32, 633272, false, false);
         }
         break;
     case 9:
         switch(fieldId) {
         // The nested message is typed DT_MESSAGEBLOB, unlike jobId, which is DT_INT32.
         case 6701829: return new XmlManagedMsg.Fdef("cloudConfigDestinationInfo", XmlManagedMsg.PrimitiveType.DT_MESSAGEBLOB, 6701829, false, false);
         }
         break;
     }
     return null;
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DT_INT32, 633272, false, false));
    list.Add(new XmlManagedMsg.Fdef("cloudConfigDestinationInfo", XmlManagedMsg.PrimitiveType.DT_MESSAGEBLOB, 6701829, false, false));
    return list;
}

/// <summary>
/// jobId reports an XmlAttribute and the destination reports an unqualified XmlElement, matching
/// how each property is declared.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
     switch (fieldId % 10) {
     case 2:
         switch(fieldId) {
         case 633272: switch(attributeName) {
             case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
             default : return null;
         }
         }
         break;
     case 9:
         switch(fieldId) {
         case 6701829: switch(attributeName) {
             case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
             case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
             default : return null;
         }
         }
         break;
     }
     return null;
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
     switch (attributeName) {
     case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
     case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
     case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigRestoreRequest") { Namespace="", IsNullable = false };
     default : return null;
     }
}
}
/// <summary>
/// Destination for a cloud configuration restore, with optional sections for Google Cloud, OCI, AWS
/// and Azure alongside a region, a destination client id and a subclient list. Every section has
/// its own flag, and nothing in this class limits how many of them may be set at once.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDestinationInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CloudConfigDestinationInfo : CSMessageBase {
private GCPCloudConfigDestinationInfo googleCloudField;
public bool googleCloudFieldSpecified = false;
/// <summary>
/// Stays null until assigned. Its flag tracks assignment of the whole list, not changes made to the
/// list's contents afterwards.
/// </summary>
private System.Collections.Generic.List<IdName> cloudConfigSubclientsField;
public bool cloudConfigSubclientsFieldSpecified = false;
private OCICloudConfigDestinationInfo ociField;
public bool ociFieldSpecified = false;
/// <summary>
/// Serialized as an XML attribute, like region; the rest of the fields are child elements.
/// </summary>
private int destCloudConnectionClientIdField;
public bool destCloudConnectionClientIdFieldSpecified = false;
private string regionField;
public bool regionFieldSpecified = false;
private AWSCloudConfigDestinationInfo awsField;
public bool awsFieldSpecified = false;
private AzureCloudConfigDestinationInfo azureField;
public bool azureFieldSpecified = false;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public GCPCloudConfigDestinationInfo googleCloud {
get {
    return this.googleCloudField;
}
set {
    googleCloudField = value;
    this.googleCloudFieldSpecified = true;
}
}
public bool isgoogleCloudSet {
    get {
        return this.googleCloudFieldSpecified;
    }
    set {
    }
}

/// <summary>
/// Each list item becomes a repeated cloudConfigSubclients element, and ListAttribute records the
/// item type for the message layer.
/// </summary>
[System.Xml.Serialization.XmlElement("cloudConfigSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<IdName> cloudConfigSubclients {
get {
    return this.cloudConfigSubclientsField;
}
// Assigning a list stores that same reference, so later edits to the caller's list show through
// this property.
set {
    cloudConfigSubclientsField = value;
    this.cloudConfigSubclientsFieldSpecified = true;
}
}
public bool iscloudConfigSubclientsSet {
    get {
        return this.cloudConfigSubclientsFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public OCICloudConfigDestinationInfo oci {
get {
    return this.ociField;
}
set {
    ociField = value;
    this.ociFieldSpecified = true;
}
}
public bool isociSet {
    get {
        return this.ociFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int destCloudConnectionClientId {
get {
    return this.destCloudConnectionClientIdField;
}
set {
    destCloudConnectionClientIdField = value;
    this.destCloudConnectionClientIdFieldSpecified = true;
}
}
public bool isdestCloudConnectionClientIdSet {
    get {
        return this.destCloudConnectionClientIdFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string region {
get {
    return this.regionField;
}
set {
    regionField = value;
    this.regionFieldSpecified = true;
}
}
public bool isregionSet {
    get {
        return this.regionFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public AWSCloudConfigDestinationInfo aws {
get {
    return this.awsField;
}
set {
    awsField = value;
    this.awsFieldSpecified = true;
}
}
public bool isawsSet {
    get {
        return this.awsFieldSpecified;
    }
    set {
    }
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public AzureCloudConfigDestinationInfo azure {
get {
    return this.azureField;
}
set {
    azureField = value;
    this.azureFieldSpecified = true;
}
}
public bool isazureSet {
    get {
        return this.azureFieldSpecified;
    }
    set {
    }
}

public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("CloudConfigDestinationInfo", "PrireVio", 2017189669);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
     // Several ids share a last digit. For example, 97021 % 10 and 9446031 % 10 are both 1, so
     // case 1 holds both aws and azure and the inner switch tells them apart.
     switch (fieldId % 10) {
     case 1:
         switch(fieldId) {
         case 97021: if(aws == null) { fieldValue = new AWSCloudConfigDestinationInfo(); return false; } fieldValue = aws; return awsFieldSpecified;
         case 9446031: if(azure == null) { fieldValue = new AzureCloudConfigDestinationInfo(); return false; } fieldValue = azure; return azureFieldSpecified;
         }
         break;
     case 3:
         switch(fieldId) {
         // A null list is reported as a new empty List<IdName> with false. It is not stored, so
         // cloudConfigSubclients itself stays null.
         case 10226943: if(cloudConfigSubclients == null) { fieldValue = new System.Collections.Generic.List<IdName>(); return false; } fieldValue = cloudConfigSubclients; return cloudConfigSubclientsFieldSpecified;
         case 9385303: fieldValue = destCloudConnectionClientId; return destCloudConnectionClientIdFieldSpecified;
         }
         break;
     case 4:
         switch(fieldId) {
         case 8293244: if(googleCloud == null) { fieldValue = new GCPCloudConfigDestinationInfo(); return false; } fieldValue = googleCloud; return googleCloudFieldSpecified;
         // Returns region as is, possibly null, with its flag, without the placeholder used for
         // message fields.
         case 4728564: fieldValue = region; return regionFieldSpecified;
         }
         break;
     case 5:
         switch(fieldId) {
         case 109845: if(oci == null) { fieldValue = new OCICloudConfigDestinationInfo(); return false; } fieldValue = oci; return ociFieldSpecified;
         }
         break;
     }
     return false;
}

/// <summary>
/// Routes by the same digit-then-id scheme as getFieldValue and assigns through the properties, so
/// each successful write raises that field's flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
     switch (fieldId % 10) {
     case 1:
         switch(fieldId) {
         case 97021: 
             aws = (PrireVio.AWSCloudConfigDestinationInfo)fieldValue;
             break;
         case 9446031: 
             azure = (PrireVio.AzureCloudConfigDestinationInfo)fieldValue;
             break;
         }
         break;
     case 3:
         switch(fieldId) {
         case 10226943: 
             // The cast needs exactly List<IdName>; another list type, such as one of a base or
             // other item type, throws InvalidCastException.
             cloudConfigSubclients = (System.Collections.Generic.List<IdName>)fieldValue;
             break;
         case 9385303: 
             // As with jobId, a null or a non-Int32 boxed value makes the unboxing throw.
             destCloudConnectionClientId = (System.Int32)fieldValue;
             break;
         }
         break;
     case 4:
         switch(fieldId) {
         case 8293244: 
             googleCloud = (PrireVio.GCPCloudConfigDestinationInfo)fieldValue;
             break;
         case 4728564: 
             region = (System.String)fieldValue;
             break;
         }
         break;
     case 5:
         switch(fieldId) {
         case 109845: 
             oci = (PrireVio.OCICloudConfigDestinationInfo)fieldValue;
             break;
         }
         break;
     }
}

/// <summary>
/// Supplies a blank item for list fields only: id 10226943 (10226943 % 10 is 3) yields a new
/// IdName, and every other id yields null.
/// </summary>
public override object getElementInstance(int fieldId)
{
     switch (fieldId % 10) {
     case 3:
         switch(fieldId) {
         case 10226943: return new IdName();
         }
         break;
     }
     return null;
}

/// <summary>
/// Maps each of the seven property names to its id; unmatched names return 0, which no other method
/// here recognizes.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
    case "googleCloud" : return 8293244;
    case "cloudConfigSubclients" : return 10226943;
    case "oci" : return 109845;
    case "destCloudConnectionClientId" : return 9385303;
    case "region" : return 4728564;
    case "aws" : return 97021;
    case "azure" : return 9446031;
    default : return 0;
    } 
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     switch (fieldId % 10) {
     case 1:
         switch(fieldId) {
         case 97021: return new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.DT_MESSAGEBLOB, 97021, false, false);
         case 9446031: return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.DT_MESSAGEBLOB, 9446031, false, false);
         }
         break;
     case 3:
         switch(fieldId) {
         // The fourth argument is true only here, for the one List-typed field; every other field
         // passes false.
         case 10226943: return new XmlManagedMsg.Fdef("cloudConfigSubclients", XmlManagedMsg.PrimitiveType.DT_MESSAGEBLOB, 10226943, true, false);
         case 9385303: return new XmlManagedMsg.Fdef("destCloudConnectionClientId", XmlManagedMsg.PrimitiveType.DT_INT32, 9385303, false, false);
         }
         break;
     case 4:
         switch(fieldId) {
         case 8293244: return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.DT_MESSAGEBLOB, 8293244, false, false);
         case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DT_STRING, 4728564, false, false);
         }
         break;
     case 5:
         switch(fieldId) {
         case 109845: return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.DT_MESSAGEBLOB, 109845, false, false);
         }
         break;
     }
     return null;
}

/// <summary>
/// Lists the two attribute-mapped fields first, then the element-mapped ones, so the order differs
/// from the order in which the properties are declared.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    list.Add(new XmlManagedMsg.Fdef("destCloudConnectionClientId", XmlManagedMsg.PrimitiveType.DT_INT32, 9385303, false, false));
    list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.DT_STRING, 4728564, false, false));
    list.Add(new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.DT_MESSAGEBLOB, 8293244, false, false));
    list.Add(new XmlManagedMsg.Fdef("cloudConfigSubclients", XmlManagedMsg.PrimitiveType.DT_MESSAGEBLOB, 10226943, true, false));
    list.Add(new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.DT_MESSAGEBLOB, 109845, false, false));
    list.Add(new XmlManagedMsg.Fdef("aws", XmlManagedMsg.PrimitiveType.DT_MESSAGEBLOB, 97021, false, false));
    list.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.DT_MESSAGEBLOB, 9446031, false, false));
    return list;
}

/// <summary>
/// Each case returns a fresh attribute object, so callers never share instances between calls.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
     switch (fieldId % 10) {
     case 1:
         switch(fieldId) {
         case 97021: switch(attributeName) {
             case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
             case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
             default : return null;
         }
         case 9446031: switch(attributeName) {
             case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
             case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
             default : return null;
         }
         }
         break;
     case 3:
         switch(fieldId) {
         // The list field answers three attribute kinds (XmlElement with an explicit name,
         // ListAttribute and IMWSDataMember), one more than any other field.
         case 10226943: switch(attributeName) {
             case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("cloudConfigSubclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
             case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
             case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
             default : return null;
         }
         case 9385303: switch(attributeName) {
             case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
             default : return null;
         }
         }
         break;
     case 4:
         switch(fieldId) {
         case 8293244: switch(attributeName) {
             case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
             case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
             default : return null;
         }
         case 4728564: switch(attributeName) {
             case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
             default : return null;
         }
         }
         break;
     case 5:
         switch(fieldId) {
         case 109845: switch(attributeName) {
             case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
             case AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
             default : return null;
         }
         }
         break;
     }
     return null;
}

/// <summary>
/// Gives the same three class-level answers as the other classes, differing only in the XmlRoot
/// element name.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
     switch (attributeName) {
     case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
     case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
     case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDestinationInfo") { Namespace="", IsNullable = false };
     default : return null;
     }
}
}
}
