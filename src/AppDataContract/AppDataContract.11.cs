/*
 * Defines two configuration messages derived from CSMessageBase, one for Azure resources and one
 * for a GCP region. Each holds a few scalar XML attributes and nested detail objects. Every
 * property setter also raises a matching public Specified flag, and that flag is what the generic
 * accessors report as "set". Callers address fields by integer id: getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on id %
 * 10 and then on the exact id, so an id's last digit decides which bucket must list it.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


 namespace AppDataContract
{

 
#region AppDataContract.CVAS_AzureResourceConfig
/// <summary>
/// Azure message whose nested subnet, virtual network, security group and storage account details
/// serialize as child elements, while autoDetectUsingTag and region serialize as XML attributes of
/// the App_CVAS_AzureResourceConfig root.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureResourceConfig", Namespace="", IsNullable=false)]
[System.Serializable()]
[DataContract()]
public class CVAS_AzureResourceConfig: CSMessageBase
    {

/// <summary>
/// Backing fields for the six properties. Each is paired with a public Specified flag further down,
/// so "was this assigned" is tracked apart from the value itself.
/// </summary>
private CVAS_Azure_SubnetDetails subnetDetailsField;
private bool autoDetectUsingTagField;
private CVAS_Azure_VirtualNetworkDetails virtualNetworkDetailsField;
private CVAS_Azure_NetworkSecurityGroupDetails networkSecurityGroupDetailsField;
private CVAS_Azure_StorageAccountDetails storageAccountDetailsField;
private string regionField;

[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public  CVAS_Azure_SubnetDetails subnetDetails
 {
  get { return this.subnetDetailsField; }
  // The flag is raised on every assignment, including an assignment of null. After subnetDetails =
  // null the flag reads true, but getFieldValue still reports the field as unset because it checks
  // for null first.
  set {   this.subnetDetailsField= value;  this.subnetDetailsFieldSpecified = true; }
  } 
/// <summary>
/// Read-only in effect: the setter discards the value. The flag can only change through the
/// property setter or by writing subnetDetailsFieldSpecified directly, which is public and can be
/// reset to false.
/// </summary>
public bool issubnetDetailsSet
 {
  get { return this.subnetDetailsFieldSpecified; }
  set { }
  } 
// subnetDetailsFieldSpecified is set to true when Property subnetDetails is set.
   public bool subnetDetailsFieldSpecified = false; 

/// <summary>
/// A bool defaults to false, so the value alone cannot tell "explicitly false" from "never
/// assigned"; autoDetectUsingTagFieldSpecified is what separates the two cases.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public  bool autoDetectUsingTag
 {
  get { return this.autoDetectUsingTagField; }
  set {   this.autoDetectUsingTagField= value;  this.autoDetectUsingTagFieldSpecified = true; }
  } 
public bool isautoDetectUsingTagSet
 {
  get { return this.autoDetectUsingTagFieldSpecified; }
  set { }
  } 
// autoDetectUsingTagFieldSpecified is set to true when Property autoDetectUsingTag is set.
   public bool autoDetectUsingTagFieldSpecified = false; 

[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public  CVAS_Azure_VirtualNetworkDetails virtualNetworkDetails
 {
  get { return this.virtualNetworkDetailsField; }
  set {   this.virtualNetworkDetailsField= value;  this.virtualNetworkDetailsFieldSpecified = true; }
  } 
public bool isvirtualNetworkDetailsSet
 {
  get { return this.virtualNetworkDetailsFieldSpecified; }
  set { }
  } 
// virtualNetworkDetailsFieldSpecified is set to true when Property virtualNetworkDetails is set.
   public bool virtualNetworkDetailsFieldSpecified = false; 

[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public  CVAS_Azure_NetworkSecurityGroupDetails networkSecurityGroupDetails
 {
  get { return this.networkSecurityGroupDetailsField; }
  set {   this.networkSecurityGroupDetailsField= value;  this.networkSecurityGroupDetailsFieldSpecified = true; }
  } 
public bool isnetworkSecurityGroupDetailsSet
 {
  get { return this.networkSecurityGroupDetailsFieldSpecified; }
  set { }
  } 
// networkSecurityGroupDetailsFieldSpecified is set to true when Property networkSecurityGroupDetails is set.
   public bool networkSecurityGroupDetailsFieldSpecified = false; 

[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public  CVAS_Azure_StorageAccountDetails storageAccountDetails
 {
  get { return this.storageAccountDetailsField; }
  set {   this.storageAccountDetailsField= value;  this.storageAccountDetailsFieldSpecified = true; }
  } 
public bool isstorageAccountDetailsSet
 {
  get { return this.storageAccountDetailsFieldSpecified; }
  set { }
  } 
// storageAccountDetailsFieldSpecified is set to true when Property storageAccountDetails is set.
   public bool storageAccountDetailsFieldSpecified = false; 

/// <summary>
/// Plain string attribute. Null is accepted, and assigning it still marks regionFieldSpecified
/// true.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public  string region
 {
  get { return this.regionField; }
  set {   this.regionField= value;  this.regionFieldSpecified = true; }
  } 
public bool isregionSet
 {
  get { return this.regionFieldSpecified; }
  set { }
  } 
// regionFieldSpecified is set to true when Property region is set.
   public bool regionFieldSpecified = false; 
#region get/set field methods
/// <summary>
/// Identifies the message by class name and namespace for the XmlManagedMsg layer; the numeric
/// argument is passed through as given.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
        return new XmlManagedMsg.Cdef(
                   "CVAS_AzureResourceConfig",
                   "AppDataContract",
                    518547941);
}

/// <summary>
/// Copies the field with the given id into fieldValue and returns that field's Specified flag.
/// Unknown or negative ids return false and leave fieldValue untouched.
/// </summary>
public override bool getFieldValue (int fieldId, ref Object fieldValue)
{
if (fieldId >= 0)
    {
        // Buckets by last digit before matching the exact id, for example 7028400 % 10 = 0 goes to
        // case 0, 15219743 % 10 = 3 goes to case 3, and 4273189 % 10 = 9 goes to case 9. A new id
        // must be added under the bucket of its last digit or it will never match.
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                        // For a null nested object the caller gets a fresh empty
                        // CVAS_Azure_StorageAccountDetails and false, never null. A true return
                        // therefore always comes with a non-null object, which is the same
                        // instance held by this message and not a copy.
                        case 7028400: if (this.storageAccountDetails == null) {
                              fieldValue = new CVAS_Azure_StorageAccountDetails();
                              return false; }
                          else {  fieldValue = this.storageAccountDetails; return storageAccountDetailsFieldSpecified; }   
            
                        default:   return false;
                }
                break;
            case 1:
                switch(fieldId)
                {
                        default:   return false;
                }
                break;
            case 2:
                switch(fieldId)
                {
                        default:   return false;
                }
                break;
            case 3:
                switch(fieldId)
                {
                        case 15219743: if (this.virtualNetworkDetails == null) {
                              fieldValue = new CVAS_Azure_VirtualNetworkDetails();
                              return false; }
                          else {  fieldValue = this.virtualNetworkDetails; return virtualNetworkDetailsFieldSpecified; }   
                        // Both ids end in 3, so virtualNetworkDetails (15219743) and
                        // networkSecurityGroupDetails (1813873) share this bucket and are told
                        // apart only by the inner switch.
                        case 1813873: if (this.networkSecurityGroupDetails == null) {
                              fieldValue = new CVAS_Azure_NetworkSecurityGroupDetails();
                              return false; }
                          else {  fieldValue = this.networkSecurityGroupDetails; return networkSecurityGroupDetailsFieldSpecified; }   
            
                        default:   return false;
                }
                break;
            case 4:
                switch(fieldId)
                {
                        // Value-typed fields have no null branch: the boxed bool is written out
                        // even when never assigned, in which case it is false and the return value
                        // is false.
                        case 8253384:   fieldValue = this.autoDetectUsingTag; return autoDetectUsingTagFieldSpecified;
                        case 4728564:   fieldValue = this.region; return regionFieldSpecified;
                        default:   return false;
                }
                break;
            case 5:
                switch(fieldId)
                {
                        default:   return false;
                }
                break;
            case 6:
                switch(fieldId)
                {
                        default:   return false;
                }
                break;
            case 7:
                switch(fieldId)
                {
                        default:   return false;
                }
                break;
            case 8:
                switch(fieldId)
                {
                        default:   return false;
                }
                break;
            case 9:
                switch(fieldId)
                {
                        case 4273189: if (this.subnetDetails == null) {
                              fieldValue = new CVAS_Azure_SubnetDetails();
                              return false; }
                          else {  fieldValue = this.subnetDetails; return subnetDetailsFieldSpecified; }   
            
                        default:   return false;
                }
                break;
        }
    }
 // Reached only for negative ids; every non-negative id returns from inside the switch.
 return false;
}

/// <summary>
/// Assigns through the public properties, so each successful set also raises the field's Specified
/// flag. Unknown ids fall through every switch and change nothing.
/// </summary>
public override void setFieldValue (int fieldId, System.Object fieldValue)
{
       // Unlike the getters, there is no negative check here. In C# a negative id gives a negative
       // or zero remainder (-7 % 10 = -7), which matches no case or no inner id, so the call does
       // nothing.
       switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                        case 7028400: this.storageAccountDetails = (CVAS_Azure_StorageAccountDetails) fieldValue;  break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                        case 15219743: this.virtualNetworkDetails = (CVAS_Azure_VirtualNetworkDetails) fieldValue;  break;
                        case 1813873: this.networkSecurityGroupDetails = (CVAS_Azure_NetworkSecurityGroupDetails) fieldValue;  break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                        // Unboxing cast: a null or non-bool fieldValue throws here. The
                        // reference-type cases accept null, but a value of the wrong class throws
                        // InvalidCastException.
                        case 8253384: this.autoDetectUsingTag = (System.Boolean) fieldValue;  break;
                        case 4728564: this.region = (System.String) fieldValue;  break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                        case 4273189: this.subnetDetails = (CVAS_Azure_SubnetDetails) fieldValue;  break;
                }
                break;
        }
}

/// <summary>
/// Has no cases besides default, so it returns null for every id; neither message has list-valued
/// fields that would need element instances.
/// </summary>
public override Object getElementInstance(int fieldId)
{
 int rootFieldId = fieldId  % 10;
switch (rootFieldId) 
{ 
default: return null;
}
}
           
/// <summary>
/// Case-sensitive exact match on the property names; the ids returned are the same ones the other
/// accessors switch on.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
	switch (fieldName)
    {
	case "subnetDetails":   return 4273189;
	case "autoDetectUsingTag":   return 8253384;
	case "virtualNetworkDetails":   return 15219743;
	case "networkSecurityGroupDetails":   return 1813873;
	case "storageAccountDetails":   return 7028400;
	case "region":   return 4728564;
	}
	// 0 means "no such field". Since 0 % 10 = 0 and no field uses id 0, passing it on to
	// getFieldValue yields false, getFieldDef yields null and setFieldValue does nothing.
	return 0;
}

        

/// <summary>
/// Returns a new descriptor per call holding the field name, its PrimitiveType (CLASS for nested
/// objects, BOOLEAN or STRING for attributes) and its id, or null for ids that are unknown or
/// negative.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
{
if (fieldId >= 0)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                        // Must agree with the matching entry in getAllFields and getNameToFieldId;
                        // all three repeat the same name, type and id by hand.
                        case 7028400:   return new Fdef("storageAccountDetails",  PrimitiveType.CLASS, 7028400 , false, false);
                        default: return null;
                }
                break;
            case 1:
                switch(fieldId)
                {
                        default: return null;
                }
                break;
            case 2:
                switch(fieldId)
                {
                        default: return null;
                }
                break;
            case 3:
                switch(fieldId)
                {
                        case 15219743:   return new Fdef("virtualNetworkDetails",  PrimitiveType.CLASS, 15219743 , false, false);
                        case 1813873:   return new Fdef("networkSecurityGroupDetails",  PrimitiveType.CLASS, 1813873 , false, false);
                        default: return null;
                }
                break;
            case 4:
                switch(fieldId)
                {
                        case 8253384:   return new Fdef("autoDetectUsingTag",  PrimitiveType.BOOLEAN, 8253384 , false, false);
                        case 4728564:   return new Fdef("region",  PrimitiveType.STRING, 4728564 , false, false);
                        default: return null;
                }
                break;
            case 5:
                switch(fieldId)
                {
                        default: return null;
                }
                break;
            case 6:
                switch(fieldId)
                {
                        default: return null;
                }
                break;
            case 7:
                switch(fieldId)
                {
                        default: return null;
                }
                break;
            case 8:
                switch(fieldId)
                {
                        default: return null;
                }
                break;
            case 9:
                switch(fieldId)
                {
                        case 4273189:   return new Fdef("subnetDetails",  PrimitiveType.CLASS, 4273189 , false, false);
                        default: return null;
                }
                break;
        }
    }
 return null;
}

/// <summary>
/// Builds a new list of six descriptors on each call. Scalar attributes come first and nested
/// objects after, which is not the declaration order of the properties.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
 List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
fields.Add(new Fdef("autoDetectUsingTag",  PrimitiveType.BOOLEAN, 8253384 , false, false)); 
 fields.Add(new Fdef("region",  PrimitiveType.STRING, 4728564 , false, false)); 
 fields.Add(new Fdef("subnetDetails",  PrimitiveType.CLASS, 4273189 , false, false)); 
 fields.Add(new Fdef("virtualNetworkDetails",  PrimitiveType.CLASS, 15219743 , false, false)); 
 fields.Add(new Fdef("networkSecurityGroupDetails",  PrimitiveType.CLASS, 1813873 , false, false)); 
 fields.Add(new Fdef("storageAccountDetails",  PrimitiveType.CLASS, 7028400 , false, false)); 
return fields;
}

/// <summary>
/// Re-creates at run time the attributes declared on each property. Nested objects give XmlElement
/// with unqualified form, scalars give XmlAttribute, and every field gives IMWSDataMember in place
/// of DataMember. Any other attribute kind, or any unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
if (fieldId >= 0)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 7028400: 
                   switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;                }
                break;
            case 1:
                switch(fieldId)
                {
                }
                break;
            case 2:
                switch(fieldId)
                {
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 15219743: 
                   switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;
                    case 1813873: 
                   switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 8253384: 
                   switch(attributeName)
{
    // autoDetectUsingTag is an XML attribute, so asking it for XmlElement returns null here; this
    // must stay in step with the property's declared attribute.
    case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;
                    case 4728564: 
                   switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;                }
                break;
            case 5:
                switch(fieldId)
                {
                }
                break;
            case 6:
                switch(fieldId)
                {
                }
                break;
            case 7:
                switch(fieldId)
                {
                }
                break;
            case 8:
                switch(fieldId)
                {
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 4273189: 
                   switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;                }
                break;
        }
    }
 return null ;
}           

/// <summary>
/// Run-time form of the class-level attributes. DataContract maps to IMWSDataContract rather than
/// the System.Runtime.Serialization type; kinds not listed return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.DataContract:
        return new XmlManagedMsg.IMWSDataContract();

    case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();

    case XmlManagedMsg.AttributeEnum.XmlRoot:
        // Root name, empty namespace and IsNullable=false repeat the XmlRoot declared on the
        // class; a change to one must be made to both.
        return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureResourceConfig") {  Namespace = "", IsNullable=false};

    default:
        return null;
}
}

#endregion
}

#endregion

#region AppDataContract.CVAS_GCPRegionConfig
/// <summary>
/// GCP region message: subnet, VPC, bucket and region details are child elements, while
/// autoSelectInstanceType, instanceType and encryptionKey are attributes of the
/// App_CVAS_GCPRegionConfig root. It follows the same Specified-flag and id-dispatch rules as the
/// Azure message.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCPRegionConfig", Namespace="", IsNullable=false)]
[System.Serializable()]
[DataContract()]
public class CVAS_GCPRegionConfig: CSMessageBase
    {

/// <summary>
/// Seven backing fields, each with its own public Specified flag declared after its property.
/// </summary>
private CVAS_GCP_SubnetDetails subnetDetailsField;
private bool autoSelectInstanceTypeField;
private string instanceTypeField;
private CVAS_GCP_VirtualPrivateCloudDetails vpcDetailsField;
private string encryptionKeyField;
private CVAS_GCP_BucketDetails bucketDetailsField;
private CVAS_GCP_RegionDetails regionDetailsField;

[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public  CVAS_GCP_SubnetDetails subnetDetails
 {
  get { return this.subnetDetailsField; }
  set {   this.subnetDetailsField= value;  this.subnetDetailsFieldSpecified = true; }
  } 
public bool issubnetDetailsSet
 {
  get { return this.subnetDetailsFieldSpecified; }
  set { }
  } 
// subnetDetailsFieldSpecified is set to true when Property subnetDetails is set.
   public bool subnetDetailsFieldSpecified = false; 

/// <summary>
/// Defaults to false when unassigned; check isautoSelectInstanceTypeSet to tell an explicit false
/// from an absent value.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public  bool autoSelectInstanceType
 {
  get { return this.autoSelectInstanceTypeField; }
  set {   this.autoSelectInstanceTypeField= value;  this.autoSelectInstanceTypeFieldSpecified = true; }
  } 
public bool isautoSelectInstanceTypeSet
 {
  get { return this.autoSelectInstanceTypeFieldSpecified; }
  set { }
  } 
// autoSelectInstanceTypeFieldSpecified is set to true when Property autoSelectInstanceType is set.
   public bool autoSelectInstanceTypeFieldSpecified = false; 

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public  string instanceType
 {
  get { return this.instanceTypeField; }
  set {   this.instanceTypeField= value;  this.instanceTypeFieldSpecified = true; }
  } 
public bool isinstanceTypeSet
 {
  get { return this.instanceTypeFieldSpecified; }
  set { }
  } 
// instanceTypeFieldSpecified is set to true when Property instanceType is set.
   public bool instanceTypeFieldSpecified = false; 

[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public  CVAS_GCP_VirtualPrivateCloudDetails vpcDetails
 {
  get { return this.vpcDetailsField; }
  set {   this.vpcDetailsField= value;  this.vpcDetailsFieldSpecified = true; }
  } 
public bool isvpcDetailsSet
 {
  get { return this.vpcDetailsFieldSpecified; }
  set { }
  } 
// vpcDetailsFieldSpecified is set to true when Property vpcDetails is set.
   public bool vpcDetailsFieldSpecified = false; 

/// <summary>
/// Stored and serialized as a plain string attribute with no transformation in this class;
/// assigning null still raises encryptionKeyFieldSpecified.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public  string encryptionKey
 {
  get { return this.encryptionKeyField; }
  set {   this.encryptionKeyField= value;  this.encryptionKeyFieldSpecified = true; }
  } 
public bool isencryptionKeySet
 {
  get { return this.encryptionKeyFieldSpecified; }
  set { }
  } 
// encryptionKeyFieldSpecified is set to true when Property encryptionKey is set.
   public bool encryptionKeyFieldSpecified = false; 

[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public  CVAS_GCP_BucketDetails bucketDetails
 {
  get { return this.bucketDetailsField; }
  set {   this.bucketDetailsField= value;  this.bucketDetailsFieldSpecified = true; }
  } 
public bool isbucketDetailsSet
 {
  get { return this.bucketDetailsFieldSpecified; }
  set { }
  } 
// bucketDetailsFieldSpecified is set to true when Property bucketDetails is set.
   public bool bucketDetailsFieldSpecified = false; 

[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public  CVAS_GCP_RegionDetails regionDetails
 {
  get { return this.regionDetailsField; }
  set {   this.regionDetailsField= value;  this.regionDetailsFieldSpecified = true; }
  } 
public bool isregionDetailsSet
 {
  get { return this.regionDetailsFieldSpecified; }
  set { }
  } 
// regionDetailsFieldSpecified is set to true when Property regionDetails is set.
   public bool regionDetailsFieldSpecified = false; 
#region get/set field methods
public override XmlManagedMsg.Cdef getClassDef()
{
        return new XmlManagedMsg.Cdef(
                   "CVAS_GCPRegionConfig",
                   "AppDataContract",
                    513987600);
}

/// <summary>
/// Same contract as the Azure getFieldValue: it yields a value plus the Specified flag, and an
/// empty instance with false when a nested object is null. The ids belong to this class alone.
/// </summary>
public override bool getFieldValue (int fieldId, ref Object fieldValue)
{
if (fieldId >= 0)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                        case 1140910: if (this.regionDetails == null) {
                              fieldValue = new CVAS_GCP_RegionDetails();
                              return false; }
                          else {  fieldValue = this.regionDetails; return regionDetailsFieldSpecified; }   
            
                        default:   return false;
                }
                break;
            case 1:
                switch(fieldId)
                {
                        default:   return false;
                }
                break;
            case 2:
                switch(fieldId)
                {
                        // 14107612 % 10 = 2, so encryptionKey is the only field in bucket 2;
                        // strings pass through as-is, null included, with the flag as the result.
                        case 14107612:   fieldValue = this.encryptionKey; return encryptionKeyFieldSpecified;
                        default:   return false;
                }
                break;
            case 3:
                switch(fieldId)
                {
                        case 542063:   fieldValue = this.instanceType; return instanceTypeFieldSpecified;
                        // 542063 and 15767833 both end in 3, so instanceType and vpcDetails share
                        // this bucket.
                        case 15767833: if (this.vpcDetails == null) {
                              fieldValue = new CVAS_GCP_VirtualPrivateCloudDetails();
                              return false; }
                          else {  fieldValue = this.vpcDetails; return vpcDetailsFieldSpecified; }   
            
                        default:   return false;
                }
                break;
            case 4:
                switch(fieldId)
                {
                        case 2908314:   fieldValue = this.autoSelectInstanceType; return autoSelectInstanceTypeFieldSpecified;
                        // Bucket 4 mixes a bool (2908314) and a nested object (9839864); only the
                        // nested one gets the null-to-empty-instance substitution.
                        case 9839864: if (this.bucketDetails == null) {
                              fieldValue = new CVAS_GCP_BucketDetails();
                              return false; }
                          else {  fieldValue = this.bucketDetails; return bucketDetailsFieldSpecified; }   
            
                        default:   return false;
                }
                break;
            case 5:
                switch(fieldId)
                {
                        default:   return false;
                }
                break;
            case 6:
                switch(fieldId)
                {
                        default:   return false;
                }
                break;
            case 7:
                switch(fieldId)
                {
                        default:   return false;
                }
                break;
            case 8:
                switch(fieldId)
                {
                        default:   return false;
                }
                break;
            case 9:
                switch(fieldId)
                {
                        // subnetDetails uses id 4273189 here as well as in the Azure message. Ids
                        // are resolved per class, and here it yields a CVAS_GCP_SubnetDetails, so
                        // the same id must not be assumed to carry the same type across messages.
                        case 4273189: if (this.subnetDetails == null) {
                              fieldValue = new CVAS_GCP_SubnetDetails();
                              return false; }
                          else {  fieldValue = this.subnetDetails; return subnetDetailsFieldSpecified; }   
            
                        default:   return false;
                }
                break;
        }
    }
 return false;
}

/// <summary>
/// Goes through the property setters, so the Specified flags are raised. There is no negative-id
/// check, and a value of the wrong type throws on the cast.
/// </summary>
public override void setFieldValue (int fieldId, System.Object fieldValue)
{
       switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                        case 1140910: this.regionDetails = (CVAS_GCP_RegionDetails) fieldValue;  break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                        case 14107612: this.encryptionKey = (System.String) fieldValue;  break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                        case 542063: this.instanceType = (System.String) fieldValue;  break;
                        case 15767833: this.vpcDetails = (CVAS_GCP_VirtualPrivateCloudDetails) fieldValue;  break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                        // Unboxing to bool throws when fieldValue is null or not a bool.
                        case 2908314: this.autoSelectInstanceType = (System.Boolean) fieldValue;  break;
                        case 9839864: this.bucketDetails = (CVAS_GCP_BucketDetails) fieldValue;  break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                        case 4273189: this.subnetDetails = (CVAS_GCP_SubnetDetails) fieldValue;  break;
                }
                break;
        }
}

/// <summary>
/// Returns null for every id, because only the default branch exists.
/// </summary>
public override Object getElementInstance(int fieldId)
{
 int rootFieldId = fieldId  % 10;
switch (rootFieldId) 
{ 
default: return null;
}
}
           
/// <summary>
/// Unknown names return 0, which no field uses, so lookups with it come back empty.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
	switch (fieldName)
    {
	case "subnetDetails":   return 4273189;
	case "autoSelectInstanceType":   return 2908314;
	case "instanceType":   return 542063;
	case "vpcDetails":   return 15767833;
	case "encryptionKey":   return 14107612;
	case "bucketDetails":   return 9839864;
	case "regionDetails":   return 1140910;
	}
	return 0;
}

        

/// <summary>
/// Descriptors here match getAllFields and getNameToFieldId entry for entry; change all three
/// together.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
{
if (fieldId >= 0)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                        case 1140910:   return new Fdef("regionDetails",  PrimitiveType.CLASS, 1140910 , false, false);
                        default: return null;
                }
                break;
            case 1:
                switch(fieldId)
                {
                        default: return null;
                }
                break;
            case 2:
                switch(fieldId)
                {
                        case 14107612:   return new Fdef("encryptionKey",  PrimitiveType.STRING, 14107612 , false, false);
                        default: return null;
                }
                break;
            case 3:
                switch(fieldId)
                {
                        case 542063:   return new Fdef("instanceType",  PrimitiveType.STRING, 542063 , false, false);
                        case 15767833:   return new Fdef("vpcDetails",  PrimitiveType.CLASS, 15767833 , false, false);
                        default: return null;
                }
                break;
            case 4:
                switch(fieldId)
                {
                        case 2908314:   return new Fdef("autoSelectInstanceType",  PrimitiveType.BOOLEAN, 2908314 , false, false);
                        case 9839864:   return new Fdef("bucketDetails",  PrimitiveType.CLASS, 9839864 , false, false);
                        default: return null;
                }
                break;
            case 5:
                switch(fieldId)
                {
                        default: return null;
                }
                break;
            case 6:
                switch(fieldId)
                {
                        default: return null;
                }
                break;
            case 7:
                switch(fieldId)
                {
                        default: return null;
                }
                break;
            case 8:
                switch(fieldId)
                {
                        default: return null;
                }
                break;
            case 9:
                switch(fieldId)
                {
                        case 4273189:   return new Fdef("subnetDetails",  PrimitiveType.CLASS, 4273189 , false, false);
                        default: return null;
                }
                break;
        }
    }
 return null;
}

/// <summary>
/// Builds seven new descriptors on each call: the three scalar attributes first, then the four
/// nested objects.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
 List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
fields.Add(new Fdef("autoSelectInstanceType",  PrimitiveType.BOOLEAN, 2908314 , false, false)); 
 fields.Add(new Fdef("instanceType",  PrimitiveType.STRING, 542063 , false, false)); 
 fields.Add(new Fdef("encryptionKey",  PrimitiveType.STRING, 14107612 , false, false)); 
 fields.Add(new Fdef("subnetDetails",  PrimitiveType.CLASS, 4273189 , false, false)); 
 fields.Add(new Fdef("vpcDetails",  PrimitiveType.CLASS, 15767833 , false, false)); 
 fields.Add(new Fdef("bucketDetails",  PrimitiveType.CLASS, 9839864 , false, false)); 
 fields.Add(new Fdef("regionDetails",  PrimitiveType.CLASS, 1140910 , false, false)); 
return fields;
}

/// <summary>
/// Nested objects report XmlElement with unqualified form, and instanceType, autoSelectInstanceType
/// and encryptionKey report XmlAttribute. Every listed field also reports IMWSDataMember. A
/// mismatched attribute kind or an unknown id returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
if (fieldId >= 0)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 1140910: 
                   switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;                }
                break;
            case 1:
                switch(fieldId)
                {
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 14107612: 
                   switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 542063: 
                   switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;
                    case 15767833: 
                   switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 2908314: 
                   switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.XmlAttribute:
        return new System.Xml.Serialization.XmlAttributeAttribute();

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;
                    case 9839864: 
                   switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;                }
                break;
            case 5:
                switch(fieldId)
                {
                }
                break;
            case 6:
                switch(fieldId)
                {
                }
                break;
            case 7:
                switch(fieldId)
                {
                }
                break;
            case 8:
                switch(fieldId)
                {
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 4273189: 
                   switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.XmlElement:
        return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

    case XmlManagedMsg.AttributeEnum.DataMember:
        return new XmlManagedMsg.IMWSDataMember();

    default:
        return null;
} 
break;                }
                break;
        }
    }
 return null ;
}           

/// <summary>
/// Mirrors the class-level DataContract, Serializable and XmlRoot attributes for callers that ask
/// by AttributeEnum rather than by reflection.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName)
{
    case XmlManagedMsg.AttributeEnum.DataContract:
        return new XmlManagedMsg.IMWSDataContract();

    case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();

    case XmlManagedMsg.AttributeEnum.XmlRoot:
        // Must match the XmlRoot declared on the class: root name App_CVAS_GCPRegionConfig, empty
        // namespace, not nullable.
        return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCPRegionConfig") {  Namespace = "", IsNullable=false};

    default:
        return null;
}
}

#endregion
}

#endregion


} // End of namespace AppDataContract 
