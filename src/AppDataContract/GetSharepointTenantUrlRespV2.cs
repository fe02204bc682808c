/*
 * Holds the values of one response message: integer warning and error codes, their two message
 * strings, and a list of SharePointTenantUrlInfo entries. Each property pairs a backing field with
 * a public Specified flag that its setter raises. The CSMessageBase overrides expose the fields by
 * numeric id, branching first on the id's last digit and then on the exact id. tenantUrls is the
 * only List field, so it alone gets an element instance from getElementInstance and an empty-list
 * fallback in getFieldValue.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract {

/// <summary>
/// Serialized under the root element App_GetSharepointTenantUrlRespV2 with an empty namespace.
/// getClassAttribute rebuilds that root attribute with the same settings.
/// </summary>
[System.Serializable][XmlRoot("App_GetSharepointTenantUrlRespV2",Namespace="",IsNullable=false)][DataContract]
public class GetSharepointTenantUrlRespV2 : CSMessageBase {
 /// <summary>
 /// An int defaults to 0, so a reply without a warning still reads 0 here. Only
 /// warningCodeFieldSpecified tells an unset code from an explicit 0, and the same holds for
 /// errorCode.
 /// </summary>
 private int warningCodeField;
 [XmlAttribute][DataMember]
 public int warningCode{
 get{return warningCodeField;}
 set{warningCodeField = value; warningCodeFieldSpecified = true;}
 }
 
 public bool iswarningCodeSet {
 get{return warningCodeFieldSpecified;}
 set{}
 }
                   
 public bool warningCodeFieldSpecified = false;
 
 private string errorMessageField;
 [XmlAttribute][DataMember]
 public string errorMessage{
 get{return errorMessageField;}
 set{errorMessageField = value; errorMessageFieldSpecified = true;}
 }
 
 public bool iserrorMessageSet {
 get{return errorMessageFieldSpecified;}
 set{}
 }
                   
 public bool errorMessageFieldSpecified = false;
 
 private int errorCodeField;
 [XmlAttribute][DataMember]
 public int errorCode{
 get{return errorCodeField;}
 set{errorCodeField = value; errorCodeFieldSpecified = true;}
 }
 
 public bool iserrorCodeSet {
 get{return errorCodeFieldSpecified;}
 set{}
 }
                   
 public bool errorCodeFieldSpecified = false;
 
 private string warningMessageField;
 [XmlAttribute][DataMember]
 public string warningMessage{
 get{return warningMessageField;}
 set{warningMessageField = value; warningMessageFieldSpecified = true;}
 }
 
 public bool iswarningMessageSet {
 get{return warningMessageFieldSpecified;}
 set{}
 }
                   
 public bool warningMessageFieldSpecified = false;
 
 /// <summary>
 /// Because XmlElement sits on a List, entries serialize as repeated tenantUrls elements directly
 /// under the root, with no wrapping container element. Assigning the list raises the flag; adding
 /// items to an existing list does not.
 /// </summary>
 private List<SharePointTenantUrlInfo> tenantUrlsField;
 [XmlElement("tenantUrls",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
 [XmlManagedMsg.ListAttribute("AppDataContract.SharePointTenantUrlInfo")]
 [DataMember]
 public List<SharePointTenantUrlInfo> tenantUrls{
 get{return tenantUrlsField;}
 set{tenantUrlsField = value; tenantUrlsFieldSpecified = true;}
 }
 
 public bool istenantUrlsSet {
 get{return tenantUrlsFieldSpecified;}
 set{}
 }
                   
 public bool tenantUrlsFieldSpecified = false;
 
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetSharepointTenantUrlRespV2", "AppDataContract", 511612746);
    }
    /// <summary>
    /// Ids ending in 3 are the two int codes and ids ending in 7 are the two strings. For 10268693,
    /// which ends in 3, the warningCode check fails and errorCode is returned with its flag. A null
    /// tenantUrls returns a new empty list and false, so a caller can iterate the result without a
    /// null check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            if (fieldId == 8708270)
            {
                if (tenantUrls == null)
                {
                    fieldValue = new List<SharePointTenantUrlInfo>();
                    return false;
                }
                fieldValue = tenantUrls;
                return tenantUrlsFieldSpecified;
            }
            return false;
            case 3:
            if (fieldId == 5022633)
            {
                fieldValue = warningCode;
                return warningCodeFieldSpecified;
            }
            if (fieldId == 10268693)
            {
                fieldValue = errorCode;
                return errorCodeFieldSpecified;
            }
            return false;
            case 7:
            if (fieldId == 12053727)
            {
                fieldValue = errorMessage;
                return errorMessageFieldSpecified;
            }
            if (fieldId == 6447307)
            {
                fieldValue = warningMessage;
                return warningMessageFieldSpecified;
            }
            return false;
            default: 
            return false;
        }
    }

    /// <summary>
    /// Stores through the properties so the flags are raised. The tenantUrls branch keeps the
    /// caller's list reference as is, so later changes to that list show up in this message. The
    /// int casts need a boxed int; null or another boxed type throws.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
            if (fieldId == 8708270)
            {
                tenantUrls = (List<SharePointTenantUrlInfo>)fieldValue;
            }
            break;
  
            case 3:
            if (fieldId == 5022633)
            {
                warningCode = (int)fieldValue;
            }
            else if (fieldId == 10268693)
            {
                errorCode = (int)fieldValue;
            }
            break;
  
            case 7:
            if (fieldId == 12053727)
            {
                errorMessage = (string)fieldValue;
            }
            else if (fieldId == 6447307)
            {
                warningMessage = (string)fieldValue;
            }
            break;
  
        }
    }
    /// <summary>
    /// Returns a new empty SharePointTenantUrlInfo for the tenantUrls id and null for every other
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
            if (fieldId == 8708270)
            {
                return new SharePointTenantUrlInfo();
            }
            return null;
        }
    return null;
    }
    /// <summary>
    /// An unknown name maps to 0. Since 0 ends in 0, the dispatch methods send it to the tenantUrls
    /// case, where it fails the exact comparison with 8708270 and yields false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "warningCode":
            return 5022633;

            case "errorMessage":
            return 12053727;

            case "errorCode":
            return 10268693;

            case "warningMessage":
            return 6447307;

            case "tenantUrls":
            return 8708270;

            default:
            return 0;
        }
    }
    /// <summary>
    /// tenantUrls is the only descriptor whose fourth argument is true. errorMessage is described
    /// as Str, while warningMessage uses Char_Ptr.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 0:
            if (fieldId == 8708270)
            {
                return new XmlManagedMsg.Fdef("tenantUrls", XmlManagedMsg.PrimitiveType.Message, 8708270, true, false);
            }
            return null;
        case 3:
            if (fieldId == 5022633)
            {
                return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false);
            }
            if (fieldId == 10268693)
            {
                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
            }
            return null;
        case 7:
            if (fieldId == 12053727)
            {
                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Str, 12053727, false, false);
            }
            if (fieldId == 6447307)
            {
                return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.Char_Ptr, 6447307, false, false);
            }
            return null;
        }
        return null;
    }
    /// <summary>
    /// Returns the five descriptors in declaration order. Each is built with the same arguments
    /// getFieldDef uses for that id, so the two methods have to change together.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
			List<XmlManagedMsg.Fdef> RetList = new List<XmlManagedMsg.Fdef>();
            RetList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false));
            RetList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Str, 12053727, false, false));
            RetList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            RetList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.Char_Ptr, 6447307, false, false));
            RetList.Add(new XmlManagedMsg.Fdef("tenantUrls", XmlManagedMsg.PrimitiveType.Message, 8708270, true, false));
        return RetList;
    }
    /// <summary>
    /// tenantUrls answers three attribute kinds: an XmlElementAttribute carrying its element name,
    /// a ListAttribute naming an element type, and IMWSDataMember. The four scalar fields answer
    /// only XmlAttributeAttributeEnum and IMWSDataMember. Unmatched attribute kinds or ids give
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
            if (fieldId == 8708270)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlArrayAttributeEnum:
                    return new XmlElementAttribute("tenantUrls") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                    return new ListAttribute("AppMsg.SharePointTenantUrlInfo");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            break;
  
            case 3:
            if (fieldId == 5022633)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                    return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            else if (fieldId == 10268693)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                    return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            break;
  
            case 7:
            if (fieldId == 12053727)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                    return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            else if (fieldId == 6447307)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                    return new XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();

                }return null;
            }
            break;
  
        }
    return null;   
    }

    /// <summary>
    /// Answers the same three class-level attribute kinds with new instances and returns null for
    /// any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
            return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.SerializableEnum:
            return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
            return new System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlRespV2") { Namespace = "", IsNullable = false };

        }
    return null;   
    }
}
}
