/*
 * Defines the MySqlSubclientProp message: six values, each paired with a Specified flag that its
 * property setter turns true. The values are two stream counts, an int for block-level backup, a
 * bool and two nested settings objects. The CSMessageBase overrides also expose these fields by
 * numeric id: getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id, first bucketing it by its last decimal digit and then
 * comparing the exact id. getAllFields and getClassDef describe the class as a whole, and the
 * attribute methods repeat the attributes declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract{
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("App_MySqlSubclientProp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public partial class MySqlSubclientProp: CSMessageBase
{
 /// <summary>
 /// Backing fields start at their type defaults (0, false, null). An unset 0 and an explicitly
 /// assigned 0 differ only by the paired flag.
 /// </summary>
 private  ulong numberOfTransactionLogStreamsField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
public ulong numberOfTransactionLogStreams { get { return this.numberOfTransactionLogStreamsField; } set { this.numberOfTransactionLogStreamsField = value ; numberOfTransactionLogStreamsFieldSpecified = true; } }
/// <summary>
/// Read-only view of the flag: the empty setter discards any assignment, so setting this to false
/// changes nothing.
/// </summary>
public bool isnumberOfTransactionLogStreamsSet { get{return numberOfTransactionLogStreamsFieldSpecified;} set { } }
public bool numberOfTransactionLogStreamsFieldSpecified=false;
 private  ulong numberOfBackupStreamsField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
public ulong numberOfBackupStreams { get { return this.numberOfBackupStreamsField; } set { this.numberOfBackupStreamsField = value ; numberOfBackupStreamsFieldSpecified = true; } }
public bool isnumberOfBackupStreamsSet { get{return numberOfBackupStreamsFieldSpecified;} set { } }
public bool numberOfBackupStreamsFieldSpecified=false;
 private DBClusterSettings clusterSettingsField;
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
public DBClusterSettings clusterSettings { get { return this.clusterSettingsField; } set { this.clusterSettingsField = value ; clusterSettingsFieldSpecified = true; } }
public bool isclusterSettingsSet { get{return clusterSettingsFieldSpecified;} set { } }
public bool clusterSettingsFieldSpecified=false;
 private MySQLProxySettings proxySettingsField;
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
public MySQLProxySettings proxySettings { get { return this.proxySettingsField; } set { this.proxySettingsField = value ; proxySettingsFieldSpecified = true; } }
public bool isproxySettingsSet { get{return proxySettingsFieldSpecified;} set { } }
public bool proxySettingsFieldSpecified=false;
 private  int isUseBlockLevelBackupField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
public int isUseBlockLevelBackup { get { return this.isUseBlockLevelBackupField; } set { this.isUseBlockLevelBackupField = value ; isUseBlockLevelBackupFieldSpecified = true; } }
public bool isisUseBlockLevelBackupSet { get{return isUseBlockLevelBackupFieldSpecified;} set { } }
public bool isUseBlockLevelBackupFieldSpecified=false;
 private  bool fullInstanceXtraBackupField;
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
public bool fullInstanceXtraBackup { get { return this.fullInstanceXtraBackupField; } set { this.fullInstanceXtraBackupField = value ; fullInstanceXtraBackupFieldSpecified = true; } }
public bool isfullInstanceXtraBackupSet { get{return fullInstanceXtraBackupFieldSpecified;} set { } }
public bool fullInstanceXtraBackupFieldSpecified=false;
public override XmlManagedMsg.Cdef getClassDef()
{
 // The name, namespace and number are passed through unchanged.
 return new XmlManagedMsg.Cdef("MySqlSubclientProp","AppDataContract",516760268);
}
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// Ids are bucketed by their last decimal digit before the exact comparison. For example, 5809590 %
// 10 = 0 and 9148477 % 10 = 7, while the other four ids end in 9 and share case 9. A negative id
// gives a negative remainder and matches no case.
int fn = fieldId % 10;
switch(fn)
{
    case 0:
    if (fieldId == 5809590) {
        fieldValue = isUseBlockLevelBackup;
        // Returns the current value (0 if never set) and gives the flag as the result, so callers
        // must check the return value, not the value.
        return isUseBlockLevelBackupFieldSpecified;
        }
    break;
    case 7:
    if (fieldId == 9148477) {
    // For a null nested object, the caller receives a new empty DBClusterSettings instead of null,
    // along with false.
    if (clusterSettings == null) {
        fieldValue = new DBClusterSettings();
        return false;
        }
        fieldValue = clusterSettings;
        return clusterSettingsFieldSpecified;
        }
    break;
    case 9:
    if (fieldId == 8375149) {
        fieldValue = numberOfTransactionLogStreams;
        return numberOfTransactionLogStreamsFieldSpecified;
        }
    if (fieldId == 3440049) {
        fieldValue = numberOfBackupStreams;
        return numberOfBackupStreamsFieldSpecified;
        }
    if (fieldId == 12229809) {
    if (proxySettings == null) {
        fieldValue = new MySQLProxySettings();
        return false;
        }
        fieldValue = proxySettings;
        return proxySettingsFieldSpecified;
        }
    if (fieldId == 956209) {
        fieldValue = fullInstanceXtraBackup;
        return fullInstanceXtraBackupFieldSpecified;
        }
    break;
}
// Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave fieldValue
// untouched and return false.
return false;
}
public override void setFieldValue(int fieldId, object fieldValue)
{
int fn = fieldId % 10;
switch(fn)
{
    case 0:
    if (fieldId == 5809590) {
        // Assignment goes through the property, so the Specified flag is set. The cast unboxes
        // exactly, so a boxed value of another numeric type throws, and so does a null.
        isUseBlockLevelBackup = (int)fieldValue;
        }
    break;
    case 7:
    if (fieldId == 9148477) {
        // A reference cast, so null is accepted and stored, and the field is still flagged as
        // specified.
        clusterSettings = (DBClusterSettings)fieldValue;
        }
    break;
    case 9:
    if (fieldId == 8375149) {
        numberOfTransactionLogStreams = (ulong)fieldValue;
        }
    else if (fieldId == 3440049) {
        numberOfBackupStreams = (ulong)fieldValue;
        }
    else if (fieldId == 12229809) {
        proxySettings = (MySQLProxySettings)fieldValue;
        }
    else if (fieldId == 956209) {
        fullInstanceXtraBackup = (bool)fieldValue;
        }
    break;
}
}
public override object getElementInstance(int fieldId)
{
int fn = fieldId % 10;
switch(fn)
{
}
// None of the six fields is a list of elements, so the switch is empty and every id yields null.
return null;
}
public override int getNameToFieldId(string fieldName)
{
switch(fieldName)
{
    case "numberOfTransactionLogStreams":
    return 8375149;
    case "numberOfBackupStreams":
    return 3440049;
    case "clusterSettings":
    return 9148477;
    case "proxySettings":
    return 12229809;
    case "isUseBlockLevelBackup":
    return 5809590;
    case "fullInstanceXtraBackup":
    return 956209;
    default:
    // 0 is returned for any unrecognized or differently cased name. No field uses id 0, so passing
    // it to the id-based methods finds nothing.
    return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
int fn = fieldId % 10;
switch(fn)
{
    case 0:
    if (fieldId == 5809590)
    {
        return new XmlManagedMsg.Fdef("isUseBlockLevelBackup", XmlManagedMsg.PrimitiveType.Int32, 5809590);
    }
    break;
    case 7:
    if (fieldId == 9148477)
    {
        return new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.SerializableDataContract, 9148477);
    }
    break;
    case 9:
    if (fieldId == 8375149)
    {
        return new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.UInt64, 8375149);
    }
    if (fieldId == 3440049)
    {
        return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.UInt64, 3440049);
    }
    if (fieldId == 12229809)
    {
        return new XmlManagedMsg.Fdef("proxySettings", XmlManagedMsg.PrimitiveType.SerializableDataContract, 12229809);
    }
    if (fieldId == 956209)
    {
        return new XmlManagedMsg.Fdef("fullInstanceXtraBackup", XmlManagedMsg.PrimitiveType.Boolean, 956209);
    }
    break;
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
// A new list is built on each call in a fixed order, with the four scalar fields before the two
// nested objects. This order differs from the declaration order.
System.Collections.Generic.List<XmlManagedMsg.Fdef> rt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
rt.Add(new XmlManagedMsg.Fdef("numberOfTransactionLogStreams", XmlManagedMsg.PrimitiveType.UInt64, 8375149));
rt.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.UInt64, 3440049));
rt.Add(new XmlManagedMsg.Fdef("isUseBlockLevelBackup", XmlManagedMsg.PrimitiveType.Int32, 5809590));
rt.Add(new XmlManagedMsg.Fdef("fullInstanceXtraBackup", XmlManagedMsg.PrimitiveType.Boolean, 956209));
rt.Add(new XmlManagedMsg.Fdef("clusterSettings", XmlManagedMsg.PrimitiveType.SerializableDataContract, 9148477));
rt.Add(new XmlManagedMsg.Fdef("proxySettings", XmlManagedMsg.PrimitiveType.SerializableDataContract, 12229809));
return rt;
}
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
// Repeats the attributes on the properties: scalar fields answer XmlAttribute, the two nested
// objects answer unqualified XmlElement, and all six answer DataMember with IMWSDataMember. Any
// other pairing, such as XmlElement for a scalar, returns null.
int fn = fieldId % 10;
switch(fn)
{
case 0:
if (fieldId == 5809590) {
       switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();
       default:
        return null;
       }
       }
    break;
    case 7:
    if (fieldId == 9148477) {
       switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
       case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();
       default:
        return null;
       }
       }
    break;
    case 9:
    if (fieldId == 8375149) {
       switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();
       default:
        return null;
       }
       }
    if (fieldId == 3440049) {
       switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();
       default:
        return null;
       }
       }
    if (fieldId == 12229809) {
       switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
       case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();
       default:
        return null;
       }
       }
    if (fieldId == 956209) {
       switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();
       case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();
       default:
        return null;
       }
       }
    break;
}
return null;
}
/// <summary>
/// Same mapping as FSSubclientProp's getClassAttribute, except for the root name
/// App_MySqlSubclientProp, which matches the XmlRoot declared on this class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	// Hack to make it compatible for WebService and DataContract
	switch(attributeName)
	{
		case XmlManagedMsg.AttributeEnum.SerializableDataContract:
			return new XmlManagedMsg.IMWSDataContract();       
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_MySqlSubclientProp") { Namespace = "", IsNullable = false };
	}
	return null;
}
}
}
