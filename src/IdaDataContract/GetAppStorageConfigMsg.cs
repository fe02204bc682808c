/*
 * Defines a request and a response message class (XML roots Ida_GetAppStorageConfigReq and
 * Ida_GetAppStorageConfigResp), each derived from CSMessageBase and handled in two ways: standard
 * XML and data-contract serialization driven by the attributes on its properties, and a field-id
 * path in which the overrides map names to integer ids, read and write values by id, and describe
 * each field and its attributes. Every property setter also sets a matching public Specified flag,
 * and getFieldValue returns that flag so callers can tell assigned fields from defaults. One
 * integer id names a field across all the overrides, and oraEBSConfig and genericApp use the same
 * ids in both classes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IdaDataContract
{
/// <summary>
/// Request message whose timeStamp is written as an XML attribute and whose other four members are
/// written as unqualified child elements under the Ida_GetAppStorageConfigReq root.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("Ida_GetAppStorageConfigReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class GetAppStorageConfigReq : CSMessageBase
{
/// <summary>
/// Private backing fields for the reference-typed properties; each stays null until its property is
/// assigned, and getFieldValue substitutes an empty instance while it is null.
/// </summary>
private List<CloudStorageVolume> appFilesField;
private OracleEBSConfig oraEBSConfigField;
private CvEntitiesDataContract.InstanceEntity instanceField;
private GenericEnterpriseApp genericAppField;
/// <summary>
/// Assigning through this setter marks the field as specified even when the assigned value is 0, so
/// a set-to-zero timeStamp can still be told apart from one never set.
/// </summary>
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public UInt64 timeStamp { get { return timeStampField; } set { timeStampField = value; timeStampFieldSpecified = true; } }
/// <summary>
/// The setter discards its value, so the flag changes only through the timeStamp setter or the
/// public timeStampFieldSpecified field.
/// </summary>
public bool istimeStampSet { get { return timeStampFieldSpecified; } set { } }
/// <summary>
/// Because XmlElement is applied to a List, XmlSerializer writes each volume as its own repeated
/// appFiles element rather than wrapping them in a container element.
/// </summary>
[System.Xml.Serialization.XmlElement("appFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("IdaDataContract.CloudStorageVolume")]
[System.Runtime.Serialization.DataMember]
public List<CloudStorageVolume> appFiles { get { return appFilesField; } set { appFilesField = value; appFilesFieldSpecified = true; } }
public bool isappFilesSet { get { return appFilesFieldSpecified; } set { } }
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public OracleEBSConfig oraEBSConfig { get { return oraEBSConfigField; } set { oraEBSConfigField = value; oraEBSConfigFieldSpecified = true; } }
public bool isoraEBSConfigSet { get { return oraEBSConfigFieldSpecified; } set { } }
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public CvEntitiesDataContract.InstanceEntity instance { get { return instanceField; } set { instanceField = value; instanceFieldSpecified = true; } }
public bool isinstanceSet { get { return instanceFieldSpecified; } set { } }
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public GenericEnterpriseApp genericApp { get { return genericAppField; } set { genericAppField = value; genericAppFieldSpecified = true; } }
public bool isgenericAppSet { get { return genericAppFieldSpecified; } set { } }
/// <summary>
/// Returns a new Cdef on every call, holding the class name, its namespace and a numeric class id.
/// </summary>
public override Cdef getClassDef() { return new Cdef("GetAppStorageConfigReq","IdaDataContract",372390636); }
/// <summary>
/// Copies the field named by fieldId into fieldValue and returns whether it counts as set; an
/// unknown id leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId)
{
case 8796406: fieldValue = this.timeStamp; return this.timeStampFieldSpecified;
// A null reference field yields a fresh empty object and false whatever the flag says: assigning
// appFiles = null sets the flag to true, yet this case still returns an empty list and false,
// while assigning a real list returns that same list and true.
case 3570902: if(this.appFiles == null){fieldValue = new List<CloudStorageVolume>();return false;}fieldValue = this.appFiles; return this.appFilesFieldSpecified;
case 8080666: if(this.oraEBSConfig == null){fieldValue = new OracleEBSConfig();return false;}fieldValue = this.oraEBSConfig; return this.oraEBSConfigFieldSpecified;
case 1479829: if(this.instance == null){fieldValue = new CvEntitiesDataContract.InstanceEntity();return false;}fieldValue = this.instance; return this.instanceFieldSpecified;
case 10556618: if(this.genericApp == null){fieldValue = new GenericEnterpriseApp();return false;}fieldValue = this.genericApp; return this.genericAppFieldSpecified;
default: return false;
}
}
/// <summary>
/// Writes go through the public properties, so every handled id also sets its Specified flag; ids
/// not listed are ignored silently.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId)
{
// Unboxing needs the exact type: a boxed Int32 here throws InvalidCastException, and a null
// fieldValue throws NullReferenceException because UInt64 cannot hold null.
case 8796406: this.timeStamp = (UInt64)fieldValue; break;
case 3570902: this.appFiles = (List<CloudStorageVolume>)fieldValue; break;
case 8080666: this.oraEBSConfig = (OracleEBSConfig)fieldValue; break;
case 1479829: this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue; break;
case 10556618: this.genericApp = (GenericEnterpriseApp)fieldValue; break;
default: break;
}
}
/// <summary>
/// Supplies a new blank element for list-typed fields so a reader can fill it and add it to the
/// list; appFiles is the request's only list, so every other id returns null.
/// </summary>
public override Object getElementInstance(int fieldId)
{
switch(fieldId)
{
case 3570902:return new CloudStorageVolume();
default: return null;
}
}
/// <summary>
/// Matching is case-sensitive, so "TimeStamp" falls through to the default.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "timeStamp" :return 8796406;
case "appFiles" :return 3570902;
case "oraEBSConfig" :return 8080666;
case "instance" :return 1479829;
case "genericApp" :return 10556618;
// No field uses id 0, so 0 marks an unknown name.
default: return 0;
}
}
/// <summary>
/// Builds a new descriptor per call with the field name, its primitive type, its id and two flags;
/// the first flag is true only for the list-typed field.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId)
{
case 8796406: return new Fdef("timeStamp",PrimitiveType.UInt64,8796406,false,false);
// The true flag here sets appFiles apart as the request's only list-valued field.
case 3570902: return new Fdef("appFiles",PrimitiveType.StructClass,3570902,true,false);
case 8080666: return new Fdef("oraEBSConfig",PrimitiveType.StructClass,8080666,false,false);
case 1479829: return new Fdef("instance",PrimitiveType.StructClass,1479829,false,false);
case 10556618: return new Fdef("genericApp",PrimitiveType.StructClass,10556618,false,false);
default: return null;
}
}
/// <summary>
/// Returns a new list of the same descriptors getFieldDef builds, in declaration order, so callers
/// may modify it without affecting later calls.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> flst = new List<Fdef>();
flst.Add(new Fdef("timeStamp",PrimitiveType.UInt64,8796406,false,false));
flst.Add(new Fdef("appFiles",PrimitiveType.StructClass,3570902,true,false));
flst.Add(new Fdef("oraEBSConfig",PrimitiveType.StructClass,8080666,false,false));
flst.Add(new Fdef("instance",PrimitiveType.StructClass,1479829,false,false));
flst.Add(new Fdef("genericApp",PrimitiveType.StructClass,10556618,false,false));
return flst;
}
/// <summary>
/// Rebuilds the attributes declared on each property as fresh objects; an attribute kind a field
/// does not carry, or an unknown id, yields null, and DataMember comes back as IMWSDataMember
/// rather than the framework type.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch(fieldId)
{
case 8796406:
switch(attributeName)
{
// timeStamp is the only request field reported with XmlAttribute; the other four report
// XmlElement, matching their property attributes.
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new IMWSDataMember();
default: return null;
}
case 3570902:
switch(attributeName)
{
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("appFiles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.List: return new ListAttribute("IdaMsg.CloudStorageVolume");
case AttributeEnum.DataMember: return new IMWSDataMember();
default: return null;
}
case 8080666:
switch(attributeName)
{
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.DataMember: return new IMWSDataMember();
default: return null;
}
case 1479829:
switch(attributeName)
{
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.DataMember: return new IMWSDataMember();
default: return null;
}
case 10556618:
switch(attributeName)
{
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.DataMember: return new IMWSDataMember();
default: return null;
}
default: return null;
}
}
/// <summary>
/// Mirrors the three class-level attributes; IMWSDataContract takes the place of DataContract, and
/// every other kind yields null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.DataContract: return new IMWSDataContract();
case AttributeEnum.Serializable: return new System.SerializableAttribute();
case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAppStorageConfigReq"){Namespace = "",IsNullable=false};
default: return null;
}
}
/// <summary>
/// timeStamp is the only value-typed member, so it starts at 0 instead of null.
/// </summary>
private UInt64 timeStampField = 0;
/// <summary>
/// The Specified flags are public and start false; code can clear one directly to mark a field as
/// unset without changing its stored value.
/// </summary>
public bool timeStampFieldSpecified = false;
public bool appFilesFieldSpecified = false;
public bool oraEBSConfigFieldSpecified = false;
public bool instanceFieldSpecified = false;
public bool genericAppFieldSpecified = false;
}
}
namespace IdaDataContract
{
/// <summary>
/// Response message with three numeric XML attributes (memory, totalAppSize, cpu_count), two
/// repeated list elements, and two nested configuration elements under the
/// Ida_GetAppStorageConfigResp root.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRoot("Ida_GetAppStorageConfigResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class GetAppStorageConfigResp : CSMessageBase
{
/// <summary>
/// Backing fields; the numeric ones start at zero and the object ones at null until their
/// properties are assigned.
/// </summary>
private OracleEBSConfig oraEBSConfigField;
private Int64 memoryField;
private List<AppMetaData> metaData_listField;
private List<CloudStorageVolume> volume_listField;
private GenericEnterpriseApp genericAppField;
private Int64 totalAppSizeField;
private Int32 cpu_countField;
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public OracleEBSConfig oraEBSConfig { get { return oraEBSConfigField; } set { oraEBSConfigField = value; oraEBSConfigFieldSpecified = true; } }
public bool isoraEBSConfigSet { get { return oraEBSConfigFieldSpecified; } set { } }
/// <summary>
/// memory, totalAppSize and cpu_count are all serialized as XML attributes, so the response's
/// numeric data sits on the root element itself.
/// </summary>
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public Int64 memory { get { return memoryField; } set { memoryField = value; memoryFieldSpecified = true; } }
public bool ismemorySet { get { return memoryFieldSpecified; } set { } }
/// <summary>
/// Both lists are written flattened: each AppMetaData becomes a repeated metaData_list element, and
/// each volume a repeated volume_list element.
/// </summary>
[System.Xml.Serialization.XmlElement("metaData_list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("IdaDataContract.AppMetaData")]
[System.Runtime.Serialization.DataMember]
public List<AppMetaData> metaData_list { get { return metaData_listField; } set { metaData_listField = value; metaData_listFieldSpecified = true; } }
public bool ismetaData_listSet { get { return metaData_listFieldSpecified; } set { } }
[System.Xml.Serialization.XmlElement("volume_list", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("IdaDataContract.CloudStorageVolume")]
[System.Runtime.Serialization.DataMember]
public List<CloudStorageVolume> volume_list { get { return volume_listField; } set { volume_listField = value; volume_listFieldSpecified = true; } }
public bool isvolume_listSet { get { return volume_listFieldSpecified; } set { } }
[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
public GenericEnterpriseApp genericApp { get { return genericAppField; } set { genericAppField = value; genericAppFieldSpecified = true; } }
public bool isgenericAppSet { get { return genericAppFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public Int64 totalAppSize { get { return totalAppSizeField; } set { totalAppSizeField = value; totalAppSizeFieldSpecified = true; } }
public bool istotalAppSizeSet { get { return totalAppSizeFieldSpecified; } set { } }
[System.Xml.Serialization.XmlAttribute]
[System.Runtime.Serialization.DataMember]
public Int32 cpu_count { get { return cpu_countField; } set { cpu_countField = value; cpu_countFieldSpecified = true; } }
public bool iscpu_countSet { get { return cpu_countFieldSpecified; } set { } }
public override Cdef getClassDef() { return new Cdef("GetAppStorageConfigResp","IdaDataContract",370484034); }
/// <summary>
/// Same contract as in the request: value fields return their current number with the flag, and
/// null object fields return a new empty instance with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId)
{
// oraEBSConfig uses the same id as in the request, so code working by id can copy it from one
// message to the other.
case 8080666: if(this.oraEBSConfig == null){fieldValue = new OracleEBSConfig();return false;}fieldValue = this.oraEBSConfig; return this.oraEBSConfigFieldSpecified;
case 12762369: fieldValue = this.memory; return this.memoryFieldSpecified;
case 1749902: if(this.metaData_list == null){fieldValue = new List<AppMetaData>();return false;}fieldValue = this.metaData_list; return this.metaData_listFieldSpecified;
case 14213795: if(this.volume_list == null){fieldValue = new List<CloudStorageVolume>();return false;}fieldValue = this.volume_list; return this.volume_listFieldSpecified;
case 10556618: if(this.genericApp == null){fieldValue = new GenericEnterpriseApp();return false;}fieldValue = this.genericApp; return this.genericAppFieldSpecified;
case 12721630: fieldValue = this.totalAppSize; return this.totalAppSizeFieldSpecified;
case 16209848: fieldValue = this.cpu_count; return this.cpu_countFieldSpecified;
default: return false;
}
}
/// <summary>
/// Each cast must match the declared type exactly; cpu_count needs a boxed Int32, while memory and
/// totalAppSize need boxed Int64, so passing an int for memory throws.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId)
{
case 8080666: this.oraEBSConfig = (OracleEBSConfig)fieldValue; break;
case 12762369: this.memory = (Int64)fieldValue; break;
case 1749902: this.metaData_list = (List<AppMetaData>)fieldValue; break;
case 14213795: this.volume_list = (List<CloudStorageVolume>)fieldValue; break;
case 10556618: this.genericApp = (GenericEnterpriseApp)fieldValue; break;
case 12721630: this.totalAppSize = (Int64)fieldValue; break;
case 16209848: this.cpu_count = (Int32)fieldValue; break;
default: break;
}
}
/// <summary>
/// The response has two list fields, and each id returns a blank element of its own type; all other
/// ids return null.
/// </summary>
public override Object getElementInstance(int fieldId)
{
switch(fieldId)
{
case 1749902:return new AppMetaData();
case 14213795:return new CloudStorageVolume();
default: return null;
}
}
/// <summary>
/// Unknown or differently cased names return 0, which no field uses.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
case "oraEBSConfig" :return 8080666;
case "memory" :return 12762369;
case "metaData_list" :return 1749902;
case "volume_list" :return 14213795;
case "genericApp" :return 10556618;
case "totalAppSize" :return 12721630;
case "cpu_count" :return 16209848;
default: return 0;
}
}
/// <summary>
/// The cases appear in a different order from the properties, but each id returns the same
/// descriptor that getAllFields adds.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch(fieldId)
{
case 12721630: return new Fdef("totalAppSize",PrimitiveType.Int64,12721630,false,false);
case 1749902: return new Fdef("metaData_list",PrimitiveType.StructClass,1749902,true,false);
case 14213795: return new Fdef("volume_list",PrimitiveType.StructClass,14213795,true,false);
case 8080666: return new Fdef("oraEBSConfig",PrimitiveType.StructClass,8080666,false,false);
case 12762369: return new Fdef("memory",PrimitiveType.Int64,12762369,false,false);
case 10556618: return new Fdef("genericApp",PrimitiveType.StructClass,10556618,false,false);
case 16209848: return new Fdef("cpu_count",PrimitiveType.Int32,16209848,false,false);
default: return null;
}
}
/// <summary>
/// Adds all seven descriptors as a new list, in an order unlike the property declarations: the
/// three numeric fields first, then the four object fields.
/// </summary>
public override List<Fdef> getAllFields()
{
List<Fdef> flst = new List<Fdef>();
// Callers iterating this list meet memory, totalAppSize and cpu_count before any nested or list
// field.
flst.Add(new Fdef("memory",PrimitiveType.Int64,12762369,false,false));
flst.Add(new Fdef("totalAppSize",PrimitiveType.Int64,12721630,false,false));
flst.Add(new Fdef("cpu_count",PrimitiveType.Int32,16209848,false,false));
flst.Add(new Fdef("oraEBSConfig",PrimitiveType.StructClass,8080666,false,false));
flst.Add(new Fdef("metaData_list",PrimitiveType.StructClass,1749902,true,false));
flst.Add(new Fdef("volume_list",PrimitiveType.StructClass,14213795,true,false));
flst.Add(new Fdef("genericApp",PrimitiveType.StructClass,10556618,false,false));
return flst;
}
/// <summary>
/// Each of the seven ids answers only for the attribute kinds its property carries: XmlAttribute
/// for the three numbers, XmlElement for the rest, List for the two lists, and DataMember for all
/// of them.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
switch(fieldId)
{
case 12721630:
switch(attributeName)
{
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new IMWSDataMember();
default: return null;
}
case 1749902:
switch(attributeName)
{
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("metaData_list"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.List: return new ListAttribute("IdaMsg.AppMetaData");
case AttributeEnum.DataMember: return new IMWSDataMember();
default: return null;
}
case 14213795:
switch(attributeName)
{
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("volume_list"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.List: return new ListAttribute("IdaMsg.CloudStorageVolume");
case AttributeEnum.DataMember: return new IMWSDataMember();
default: return null;
}
case 8080666:
switch(attributeName)
{
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.DataMember: return new IMWSDataMember();
default: return null;
}
case 12762369:
switch(attributeName)
{
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new IMWSDataMember();
default: return null;
}
case 10556618:
switch(attributeName)
{
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.DataMember: return new IMWSDataMember();
default: return null;
}
case 16209848:
switch(attributeName)
{
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new IMWSDataMember();
default: return null;
}
default: return null;
}
}
/// <summary>
/// Returns fresh class-level attributes matching the declarations above the class, with the
/// response root name; other kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.DataContract: return new IMWSDataContract();
case AttributeEnum.Serializable: return new System.SerializableAttribute();
case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAppStorageConfigResp"){Namespace = "",IsNullable=false};
default: return null;
}
}
/// <summary>
/// One public flag per property, all starting false and set true by the matching setter;
/// getFieldValue reads them to report whether a field was set.
/// </summary>
public bool oraEBSConfigFieldSpecified = false;
public bool memoryFieldSpecified = false;
public bool metaData_listFieldSpecified = false;
public bool volume_listFieldSpecified = false;
public bool genericAppFieldSpecified = false;
public bool totalAppSizeFieldSpecified = false;
public bool cpu_countFieldSpecified = false;
}
}
