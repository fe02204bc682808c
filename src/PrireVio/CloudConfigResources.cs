/*
 * Defines five classes derived from CSMessageBase for cloud configuration subclient requests and
 * responses. Each class can be read and written through XML and data-contract serialization, and
 * also by numeric field id through the getFieldValue and setFieldValue overrides. Every public
 * value property sets a matching ...FieldSpecified flag when it is assigned, and the is...Set
 * properties and getFieldValue report that flag, so callers can tell an assigned value from a
 * default. The overrides route a field id first by its last decimal digit (fieldId % 10) and then
 * by the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all
 * describe the same id-to-name mapping. PreviewCloudConfigSubclientResponse holds a list of
 * CloudConfigResourceItem, and its getElementInstance supplies fresh items for that list.
 */
namespace PrireVio 
{
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

using System.Runtime.Serialization;






/// <summary>
/// Request that pairs a clientId XML attribute with a content child element. The XmlRoot declared
/// here, with an empty namespace and IsNullable false, is rebuilt with the same values by
/// getClassAttribute, so the two must be changed together.
/// </summary>
[Serializable]
[XmlRootAttribute("CVModels_PreviewCloudConfigSubclientRequest", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class PreviewCloudConfigSubclientRequest : CSMessageBase
{

    /// <summary>
    /// Defaults to 0, which looks the same as an assigned 0. Only clientIdFieldSpecified tells them
    /// apart.
    /// </summary>
    private int clientIdField;

    private CloudConfigContent contentField;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            // Any assignment marks the field as specified, including an assignment of 0.
            // isclientIdSet and getFieldValue read this flag.
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value. The flag changes only through the clientId setter or by
    /// writing the public clientIdFieldSpecified field directly.
    /// </summary>
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CloudConfigContent content
    {
        get
        {
            return this.contentField;
        }
        set
        {
            this.contentField = value;
            // Assigning null still sets contentFieldSpecified to true, so iscontentSet can be true
            // while content is null.
            this.contentFieldSpecified = true;
        }
    }

    public bool iscontentSet
    {
        get
        {
            return this.contentFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns the class name, the namespace string and a fixed number for this type. Each class in
    /// this file returns a different number.
    /// </summary>
    public override Cdef getClassDef()
        {
        return new Cdef("PreviewCloudConfigSubclientRequest",
                        "PrireVio",
                        2022138163);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Ids are first bucketed by their last decimal digit and then matched exactly. For
        // example, 12006521 % 10 is 1 and 2438726 % 10 is 6. A negative id gives a negative
        // remainder in C#, so it matches no bucket.
        switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                    {
                    case 12006521:
                        // When content is null the caller gets a new, empty CloudConfigContent
                        // rather than null. The false return still reports that no value was set.
                        // The new instance is not stored on this object.
                        if (this.content == null) { fieldValue = new CloudConfigContent(); return false; }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
            break;
            case 6:
                switch (fieldId)
                    {
                    case 2438726:
                        // clientId is boxed as an int and handed back even when it was never
                        // assigned, in which case it is 0 and the method returns false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
            break;
            }
            // Unknown ids fall through to here, including the 0 that getNameToFieldId returns for
            // an unknown name. They return false and leave fieldValue as the caller passed it.
            return false;
        }

    public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Writes go through the public properties, so every successful write also sets the
        // matching specified flag. Ids that match no case are ignored without any error.
        switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                    {
                    case 12006521:
                        // The cast throws InvalidCastException for any other type. A null is
                        // accepted, stored, and still marks content as specified.
                        this.content = (CloudConfigContent)fieldValue;
                        break;
                    }
            break;
            case 6:
                switch (fieldId)
                    {
                    case 2438726:
                        // Unboxing needs a boxed int. A null value throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.clientId = (int)fieldValue;
                        break;
                    }
            break;
            }
        }

    /// <summary>
    /// Neither field is a list, so this method returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
            {
            }
        return null;
        }

    /// <summary>
    /// The switch is case-sensitive, so names must match the property spelling exactly. Unknown
    /// names return 0, which no field switch in this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "clientId":
                    return 2438726;
            case "content":
                    return 12006521;
            }
        return 0;
        }

    /// <summary>
    /// Unlike getFieldValue, an id that lands in a matched bucket without matching exactly returns
    /// null at once instead of falling through.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                    {
                    case 12006521:
                        // XmlElement
                        return new Fdef("content", PrimitiveType.Rmo, 12006521, false, false);
                }
            return null;
            case 6:
                switch (fieldId)
                    {
                    case 2438726:
                        // XmlAttribute
                        return new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false);
                }
            return null;
            }
        return null;
        }

    /// <summary>
    /// Fields are listed in property declaration order (clientId, then content), not in the
    /// last-digit order the switches use. Each entry must agree with the one getFieldDef returns
    /// for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            
            fieldList.Add(new Fdef("clientId", PrimitiveType.Int32, 2438726, false, false));
                
            fieldList.Add(new Fdef("content", PrimitiveType.Rmo, 12006521, false, false));
                
            return fieldList;
        }

    /// <summary>
    /// Rebuilds the attributes declared on each property. content answers XmlElement with
    /// unqualified form, and clientId answers XmlAttribute; both answer IMWSDataMember. Asking a
    /// field for an attribute kind it does not carry, such as XmlAttribute for content, returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                    {
                    case 12006521:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                            }
                    }
                break;
            case 6:
                switch (fieldId)
                    {
                    case 2438726:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                break;
            }
        return null;
        }

    /// <summary>
    /// Returns a fresh instance of the requested class-level attribute, or null for any kind not
    /// listed. The XmlRoot values must stay in step with the attribute on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewCloudConfigSubclientRequest") { Namespace = "", IsNullable = false };
            }
        return null;
        }

    /// <summary>
    /// These flags are public and start false. The property setters only ever set them to true, so
    /// writing the field directly is the only way to mark a value as unset again.
    /// </summary>
    public bool clientIdFieldSpecified = false;

    public bool contentFieldSpecified = false;
}


/// <summary>
/// Response carrying the list of resources produced by a cloud configuration preview, serialized as
/// repeated cloudConfigResources elements.
/// </summary>
[Serializable]
[XmlRootAttribute("CVModels_PreviewCloudConfigSubclientResponse", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class PreviewCloudConfigSubclientResponse : CSMessageBase
{

    /// <summary>
    /// This list is null until it is assigned. getFieldValue hands out an empty list in that case
    /// without storing it.
    /// </summary>
    private List< CloudConfigResourceItem > cloudConfigResourcesField;

    /// <summary>
    /// Because XmlElement is applied to a collection with no XmlArray, XmlSerializer writes each
    /// item as its own cloudConfigResources element directly under the root, with no wrapper
    /// element.
    /// </summary>
    [XmlElement("cloudConfigResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigResourceItem")]
    [DataMemberAttribute()]
    public List< CloudConfigResourceItem > cloudConfigResources
    {
        get
        {
            return this.cloudConfigResourcesField;
        }
        set
        {
            this.cloudConfigResourcesField = value;
            // The flag is set only when a list is assigned. Calling Add on the list returned by
            // the getter changes the contents but never sets cloudConfigResourcesFieldSpecified.
            this.cloudConfigResourcesFieldSpecified = true;
        }
    }

    public bool iscloudConfigResourcesSet
    {
        get
        {
            return this.cloudConfigResourcesFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
        {
        return new Cdef("PreviewCloudConfigSubclientResponse",
                        "PrireVio",
                        2022472221);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // 10087950 % 10 is 0, so the single field sits in bucket 0. The 0 returned for unknown
        // names also lands in bucket 0 but fails the exact match, so it returns false.
        switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                    {
                    case 10087950:
                        // A new empty list is created on every call while the property is null.
                        // Items added to it are lost, because it is never assigned back to the
                        // field.
                        if (this.cloudConfigResources == null) { fieldValue = new List<CloudConfigResourceItem>(); return false; }
                        fieldValue = this.cloudConfigResources;
                        return this.cloudConfigResourcesFieldSpecified;
                    }
            break;
            }
            return false;
        }

    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                    {
                    case 10087950:
                        // A null value is accepted and marks the list as specified. Any other
                        // type, such as an array of items, throws InvalidCastException.
                        this.cloudConfigResources = (List< CloudConfigResourceItem >)fieldValue;
                        break;
                    }
            break;
            }
        }

    /// <summary>
    /// For the list field this method returns a new CloudConfigResourceItem, so a reader can create
    /// each element before filling and appending it. Every other id gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                    {
                    case 10087950:
                        return new CloudConfigResourceItem();
                    }
            break;
            }
        return null;
        }

    public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "cloudConfigResources":
                    return 10087950;
            }
        return 0;
        }

    public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                    {
                    // The fourth Fdef argument is true here and false for every other field in
                    // this file, which sets apart the only list-valued field. getAllFields must
                    // repeat the same value.
                    case 10087950:
                        // XmlElement
                        return new Fdef("cloudConfigResources", PrimitiveType.Rmo, 10087950, true, false);
                }
            return null;
            }
        return null;
        }

    public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            
            fieldList.Add(new Fdef("cloudConfigResources", PrimitiveType.Rmo, 10087950, true, false));
                
            return fieldList;
        }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                    {
                    case 10087950:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudConfigResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only this field answers AttributeEnum.Array. It returns a
                            // ListAttribute that carries an item type name.
                            case AttributeEnum.Array:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigResourceItem");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                            }
                    }
                break;
            }
        return null;
        }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewCloudConfigSubclientResponse") { Namespace = "", IsNullable = false };
            }
        return null;
        }

    /// <summary>
    /// Starts false and becomes true only when a list is assigned through the property or
    /// setFieldValue, or when this field is written directly.
    /// </summary>
    public bool cloudConfigResourcesFieldSpecified = false;
}


/// <summary>
/// Single resource entry whose four string properties are all serialized as XML attributes on one
/// cloudConfigResources element.
/// </summary>
[Serializable]
[XmlRootAttribute("CVModels_CloudConfigResourceItem", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class CloudConfigResourceItem : CSMessageBase
{

    private string cloudResourceIdField;

    private string cloudResourceNameField;

    private string cloudResourceTypeField;

    private string crsIdField;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string cloudResourceId
    {
        get
        {
            return this.cloudResourceIdField;
        }
        set
        {
            this.cloudResourceIdField = value;
            // A null string still marks cloudResourceId as specified, so iscloudResourceIdSet can
            // be true while the value is null.
            this.cloudResourceIdFieldSpecified = true;
        }
    }

    public bool iscloudResourceIdSet
    {
        get
        {
            return this.cloudResourceIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string cloudResourceName
    {
        get
        {
            return this.cloudResourceNameField;
        }
        set
        {
            this.cloudResourceNameField = value;
            // Same rule as for cloudResourceId: assigning null still sets
            // cloudResourceNameFieldSpecified to true.
            this.cloudResourceNameFieldSpecified = true;
        }
    }

    public bool iscloudResourceNameSet
    {
        get
        {
            return this.cloudResourceNameFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string cloudResourceType
    {
        get
        {
            return this.cloudResourceTypeField;
        }
        set
        {
            this.cloudResourceTypeField = value;
            // Same rule as for cloudResourceId: assigning null still sets
            // cloudResourceTypeFieldSpecified to true.
            this.cloudResourceTypeFieldSpecified = true;
        }
    }

    public bool iscloudResourceTypeSet
    {
        get
        {
            return this.cloudResourceTypeFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string crsId
    {
        get
        {
            return this.crsIdField;
        }
        set
        {
            this.crsIdField = value;
            // Same rule as for cloudResourceId: assigning null still sets crsIdFieldSpecified to
            // true.
            this.crsIdFieldSpecified = true;
        }
    }

    public bool iscrsIdSet
    {
        get
        {
            return this.crsIdFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
        {
        return new Cdef("CloudConfigResourceItem",
                        "PrireVio",
                        2025402264);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Each bucket holds exactly one id here: 11051551 gives 1, 6176222 gives 2, 13141646 gives
        // 6 and 13343549 gives 9. So the outer switch alone would pick the field, and the inner
        // match only rejects ids that merely share a last digit.
        switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                    {
                    case 11051551:
                        // String fields are returned as they are, possibly null. No empty-string
                        // substitution happens, unlike the null handling for object fields in the
                        // request classes.
                        fieldValue = this.crsId;
                        return this.crsIdFieldSpecified;
                    }
            break;
            case 2:
                switch (fieldId)
                    {
                    case 6176222:
                        fieldValue = this.cloudResourceId;
                        return this.cloudResourceIdFieldSpecified;
                    }
            break;
            case 6:
                switch (fieldId)
                    {
                    case 13141646:
                        fieldValue = this.cloudResourceName;
                        return this.cloudResourceNameFieldSpecified;
                    }
            break;
            case 9:
                switch (fieldId)
                    {
                    case 13343549:
                        fieldValue = this.cloudResourceType;
                        return this.cloudResourceTypeFieldSpecified;
                    }
            break;
            }
            return false;
        }

    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                    {
                    case 11051551:
                        // The cast accepts null, which clears crsId but still marks it specified.
                        // A non-string value throws InvalidCastException.
                        this.crsId = (string)fieldValue;
                        break;
                    }
            break;
            case 2:
                switch (fieldId)
                    {
                    case 6176222:
                        this.cloudResourceId = (string)fieldValue;
                        break;
                    }
            break;
            case 6:
                switch (fieldId)
                    {
                    case 13141646:
                        this.cloudResourceName = (string)fieldValue;
                        break;
                    }
            break;
            case 9:
                switch (fieldId)
                    {
                    case 13343549:
                        this.cloudResourceType = (string)fieldValue;
                        break;
                    }
            break;
            }
        }

    /// <summary>
    /// All four fields are scalar strings, so this method returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
            {
            }
        return null;
        }

    /// <summary>
    /// Returns 0 for any name that is not one of the four property names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "cloudResourceId":
                    return 6176222;
            case "cloudResourceName":
                    return 13141646;
            case "cloudResourceType":
                    return 13343549;
            case "crsId":
                    return 11051551;
            }
        return 0;
        }

    /// <summary>
    /// The comments in each case record that every field here is an XML attribute of type String.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                    {
                    case 11051551:
                        // XmlAttribute
                        return new Fdef("crsId", PrimitiveType.String, 11051551, false, false);
                }
            return null;
            case 2:
                switch (fieldId)
                    {
                    case 6176222:
                        // XmlAttribute
                        return new Fdef("cloudResourceId", PrimitiveType.String, 6176222, false, false);
                }
            return null;
            case 6:
                switch (fieldId)
                    {
                    case 13141646:
                        // XmlAttribute
                        return new Fdef("cloudResourceName", PrimitiveType.String, 13141646, false, false);
                }
            return null;
            case 9:
                switch (fieldId)
                    {
                    case 13343549:
                        // XmlAttribute
                        return new Fdef("cloudResourceType", PrimitiveType.String, 13343549, false, false);
                }
            return null;
            }
        return null;
        }

    /// <summary>
    /// Fields are listed in declaration order (cloudResourceId, cloudResourceName,
    /// cloudResourceType, crsId), while the switches run in bucket order 1, 2, 6, 9, which puts
    /// crsId first.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            
            fieldList.Add(new Fdef("cloudResourceId", PrimitiveType.String, 6176222, false, false));
                
            fieldList.Add(new Fdef("cloudResourceName", PrimitiveType.String, 13141646, false, false));
                
            fieldList.Add(new Fdef("cloudResourceType", PrimitiveType.String, 13343549, false, false));
                
            fieldList.Add(new Fdef("crsId", PrimitiveType.String, 11051551, false, false));
                
            return fieldList;
        }

    /// <summary>
    /// Every field here answers only XmlAttribute and IMWSDataMember. Any other attribute kind, or
    /// an unknown id, yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                    {
                    case 11051551:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                            }
                    }
                break;
            case 2:
                switch (fieldId)
                    {
                    case 6176222:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                break;
            case 6:
                switch (fieldId)
                    {
                    case 13141646:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                break;
            case 9:
                switch (fieldId)
                    {
                    case 13343549:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                break;
            }
        return null;
        }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigResourceItem") { Namespace = "", IsNullable = false };
            }
        return null;
        }

    /// <summary>
    /// These four public flags start false. Only the property setters or direct writes change them.
    /// </summary>
    public bool cloudResourceIdFieldSpecified = false;

    public bool cloudResourceNameFieldSpecified = false;

    public bool cloudResourceTypeFieldSpecified = false;

    public bool crsIdFieldSpecified = false;
}


/// <summary>
/// Update request with an optional newName attribute plus plan (an IdName) and content child
/// elements. Each part carries its own specified flag, so a sender can include only the parts it
/// assigned.
/// </summary>
[Serializable]
[XmlRootAttribute("CVModels_UpdateCloudConfigSubclientReq", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class UpdateCloudConfigSubclientReq : CSMessageBase
{

    private string newNameField;

    private IdName planField;

    private CloudConfigContent contentField;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string newName
    {
        get
        {
            return this.newNameField;
        }
        set
        {
            this.newNameField = value;
            // Assigning newName, even to null, marks it specified, and getFieldValue will then
            // return true for it.
            this.newNameFieldSpecified = true;
        }
    }

    public bool isnewNameSet
    {
        get
        {
            return this.newNameFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public IdName plan
    {
        get
        {
            return this.planField;
        }
        set
        {
            this.planField = value;
            // Assigning a null plan still sets planFieldSpecified to true.
            this.planFieldSpecified = true;
        }
    }

    public bool isplanSet
    {
        get
        {
            return this.planFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CloudConfigContent content
    {
        get
        {
            return this.contentField;
        }
        set
        {
            this.contentField = value;
            // Assigning a null content still sets contentFieldSpecified to true.
            this.contentFieldSpecified = true;
        }
    }

    public bool iscontentSet
    {
        get
        {
            return this.contentFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
        {
        return new Cdef("UpdateCloudConfigSubclientReq",
                        "PrireVio",
                        2014746337);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The buckets are 12006521 → 1, 16304203 → 3 and 3443497 → 7. The content id and the
        // bucket it uses are the same as in PreviewCloudConfigSubclientRequest.
        switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                    {
                    case 12006521:
                        if (this.content == null) { fieldValue = new CloudConfigContent(); return false; }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
            break;
            case 3:
                switch (fieldId)
                    {
                    case 16304203:
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
            break;
            case 7:
                switch (fieldId)
                    {
                    case 3443497:
                        // When plan is null, a new empty IdName is handed back with false,
                        // mirroring the content case above. Neither placeholder is stored on the
                        // object.
                        if (this.plan == null) { fieldValue = new IdName(); return false; }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
            break;
            }
            return false;
        }

    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                    {
                    case 12006521:
                        this.content = (CloudConfigContent)fieldValue;
                        break;
                    }
            break;
            case 3:
                switch (fieldId)
                    {
                    case 16304203:
                        // A null or string value is accepted. Any other type throws
                        // InvalidCastException.
                        this.newName = (string)fieldValue;
                        break;
                    }
            break;
            case 7:
                switch (fieldId)
                    {
                    case 3443497:
                        // The cast needs an IdName or null, and storing it marks plan as
                        // specified.
                        this.plan = (IdName)fieldValue;
                        break;
                    }
            break;
            }
        }

    /// <summary>
    /// None of the three fields is a list, so this method returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
            {
            }
        return null;
        }

    /// <summary>
    /// Returns 0 for unknown names. content maps to the same id as in
    /// PreviewCloudConfigSubclientRequest.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "newName":
                    return 16304203;
            case "plan":
                    return 3443497;
            case "content":
                    return 12006521;
            }
        return 0;
        }

    public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                    {
                    case 12006521:
                        // XmlElement
                        return new Fdef("content", PrimitiveType.Rmo, 12006521, false, false);
                }
            return null;
            case 3:
                switch (fieldId)
                    {
                    case 16304203:
                        // XmlAttribute
                        return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                }
            return null;
            case 7:
                switch (fieldId)
                    {
                    case 3443497:
                        // XmlElement
                        return new Fdef("plan", PrimitiveType.Rmo, 3443497, false, false);
                }
            return null;
            }
        return null;
        }

    /// <summary>
    /// Fields are listed in declaration order (newName, plan, content), which differs from the
    /// bucket order 1, 3, 7 used by the switches.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            
            fieldList.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
                
            fieldList.Add(new Fdef("plan", PrimitiveType.Rmo, 3443497, false, false));
                
            fieldList.Add(new Fdef("content", PrimitiveType.Rmo, 12006521, false, false));
                
            return fieldList;
        }

    /// <summary>
    /// plan and content answer XmlElement with unqualified form, and newName answers XmlAttribute.
    /// All three answer IMWSDataMember, and anything else returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                    {
                    case 12006521:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                            }
                    }
                break;
            case 3:
                switch (fieldId)
                    {
                    case 16304203:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                break;
            case 7:
                switch (fieldId)
                    {
                    case 3443497:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                            }
                    }
                break;
            }
        return null;
        }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCloudConfigSubclientReq") { Namespace = "", IsNullable = false };
            }
        return null;
        }

    /// <summary>
    /// These public flags start false and are set to true by the property setters.
    /// </summary>
    public bool newNameFieldSpecified = false;

    public bool planFieldSpecified = false;

    public bool contentFieldSpecified = false;
}


/// <summary>
/// Response reporting a subclientId together with an errorMessage and errorCode, all serialized as
/// attributes of the root element.
/// </summary>
[Serializable]
[XmlRootAttribute("CVModels_CreateCloudConfigSubclientResp", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class CreateCloudConfigSubclientResp : CSMessageBase
{

    /// <summary>
    /// subclientId and errorCode default to 0, so their specified flags, not their values, show
    /// whether the response set them.
    /// </summary>
    private int subclientIdField;

    private string errorMessageField;

    private int errorCodeField;

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int subclientId
    {
        get
        {
            return this.subclientIdField;
        }
        set
        {
            this.subclientIdField = value;
            // Setting subclientId to any value, including 0, marks it as present.
            this.subclientIdFieldSpecified = true;
        }
    }

    public bool issubclientIdSet
    {
        get
        {
            return this.subclientIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        set
        {
            this.errorMessageField = value;
            // Assigning a null message still sets errorMessageFieldSpecified to true.
            this.errorMessageFieldSpecified = true;
        }
    }

    public bool iserrorMessageSet
    {
        get
        {
            return this.errorMessageFieldSpecified;
        }
        set
        {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            // Setting errorCode to any value, including 0, marks it as present.
            this.errorCodeFieldSpecified = true;
        }
    }

    public bool iserrorCodeSet
    {
        get
        {
            return this.errorCodeFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
        {
        return new Cdef("CreateCloudConfigSubclientResp",
                        "PrireVio",
                        2013857056);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // The buckets are 10268693 → 3 (errorCode), 12053727 → 7 (errorMessage) and 10794118 → 8
        // (subclientId).
        switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                    {
                    case 10268693:
                        // The int is boxed and returned even when it was never assigned, in which
                        // case it is 0 and the method returns false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
            break;
            case 7:
                switch (fieldId)
                    {
                    case 12053727:
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
            break;
            case 8:
                switch (fieldId)
                    {
                    case 10794118:
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
            break;
            }
        // Unknown ids, and ids that share a bucket digit without an exact match, return false and
        // leave fieldValue unchanged.
        return false;
        }

    public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                    {
                    case 10268693:
                        // The value must be a boxed int. A null throws NullReferenceException and
                        // any other boxed numeric type throws InvalidCastException.
                        this.errorCode = (int)fieldValue;
                        break;
                    }
            break;
            case 7:
                switch (fieldId)
                    {
                    case 12053727:
                        // A null or string value is accepted and marks errorMessage as specified.
                        // Any other type throws InvalidCastException.
                        this.errorMessage = (string)fieldValue;
                        break;
                    }
            break;
            case 8:
                switch (fieldId)
                    {
                    case 10794118:
                        // Same unboxing rule as errorCode: only a boxed int is accepted.
                        this.subclientId = (int)fieldValue;
                        break;
                    }
            break;
            }
        }

    /// <summary>
    /// All three fields are scalars, so this method returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10)
            {
            }
        return null;
        }

    /// <summary>
    /// Returns 0 for any name other than the three property names.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "subclientId":
                    return 10794118;
            case "errorMessage":
                    return 12053727;
            case "errorCode":
                    return 10268693;
            }
        return 0;
        }

    public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                    {
                    case 10268693:
                        // XmlAttribute
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                }
            return null;
            case 7:
                switch (fieldId)
                    {
                    case 12053727:
                        // XmlAttribute
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                }
            return null;
            case 8:
                switch (fieldId)
                    {
                    case 10794118:
                        // XmlAttribute
                        return new Fdef("subclientId", PrimitiveType.Int32, 10794118, false, false);
                }
            return null;
            }
        return null;
        }

    /// <summary>
    /// Fields are listed in declaration order (subclientId, errorMessage, errorCode), while the
    /// switches visit buckets 3, 7, 8, which puts errorCode first.
    /// </summary>
    public override List<Fdef> getAllFields()
        {
            var fieldList = new List<Fdef>();
            
            fieldList.Add(new Fdef("subclientId", PrimitiveType.Int32, 10794118, false, false));
                
            fieldList.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
                
            fieldList.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
                
            return fieldList;
        }

    /// <summary>
    /// Each of the three fields answers only XmlAttribute and IMWSDataMember. Other attribute kinds
    /// or unknown ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId % 10)
            {
            case 3:
                switch (fieldId)
                    {
                    case 10268693:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: 
                                return null;
                            }
                    }
                break;
            case 7:
                switch (fieldId)
                    {
                    case 12053727:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                break;
            case 8:
                switch (fieldId)
                    {
                    case 10794118:
                        switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                    }
                break;
            }
        return null;
        }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigSubclientResp") { Namespace = "", IsNullable = false };
            }
        return null;
        }

    /// <summary>
    /// These public flags start false. Only the setters or direct writes make them true.
    /// </summary>
    public bool subclientIdFieldSpecified = false;

    public bool errorMessageFieldSpecified = false;

    public bool errorCodeFieldSpecified = false;
}
}
