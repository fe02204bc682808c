/*
 * Carries a list of Office365UserLicenseInfo entries, written as repeated licenses elements,
 * together with an error and a warning, each as a code and a message in XML attributes. Each value
 * keeps a flag that its property setter turns on, and the overrides give the CSMessageBase
 * framework access by numeric id. The error and warning fields share their ids with
 * Office365StatsResponse, so the same id reads the same field in either class. getElementInstance
 * supplies a new Office365UserLicenseInfo whenever the framework fills the licenses list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
/// <summary>
/// This root attribute and the one rebuilt in getClassAttribute must stay identical.
/// </summary>
[System.Xml.Serialization.XmlRoot("App_Office365UserLicenseResponse", Namespace = "", IsNullable = false)]
[DataContract()]
[Serializable()]
public class Office365UserLicenseResponse : CSMessageBase {
    public Office365UserLicenseResponse() { }
    [System.Xml.Serialization.XmlElementAttribute("licenses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.Office365UserLicenseInfo")]
    [DataMember()]
    public List<Office365UserLicenseInfo> licenses { get { return licensesField; } set {licensesField = value; licensesFieldSpecified = true;} }
    /// <summary>
    /// The setter of islicensesSet ignores assignments, so only the property setter or a direct
    /// write to licensesFieldSpecified changes it.
    /// </summary>
    public bool islicensesSet {get{return licensesFieldSpecified;}set{}}	private List<Office365UserLicenseInfo> licensesField;	public bool licensesFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int warningCode { get { return warningCodeField; } set {warningCodeField = value; warningCodeFieldSpecified = true;} }
    public bool iswarningCodeSet {get{return warningCodeFieldSpecified;}set{}}	private int warningCodeField;	public bool warningCodeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string errorMessage { get { return errorMessageField; } set {errorMessageField = value; errorMessageFieldSpecified = true;} }
    public bool iserrorMessageSet {get{return errorMessageFieldSpecified;}set{}}	private string errorMessageField;	public bool errorMessageFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int errorCode { get { return errorCodeField; } set {errorCodeField = value; errorCodeFieldSpecified = true;} }
    public bool iserrorCodeSet {get{return errorCodeFieldSpecified;}set{}}	private int errorCodeField;	public bool errorCodeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string warningMessage { get { return warningMessageField; } set {warningMessageField = value; warningMessageFieldSpecified = true;} }
    public bool iswarningMessageSet {get{return warningMessageFieldSpecified;}set{}}	private string warningMessageField;	public bool warningMessageFieldSpecified = false;

    /// <summary>
    /// The class name has no App_ prefix, unlike the XML root, and is paired with a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365UserLicenseResponse", "AppDataContract", 512689825); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches by last digit: 2098258 % 10 is 8, so licenses has a branch of its own, while
        // the two codes end in 3 and the two messages in 7.
        switch (fieldId % 10)
        {
            case 3:  //- warningCode, errorCode
                if (fieldId == 5022633)//- warningCode
                {
                    fieldValue = warningCode;
                    return warningCodeFieldSpecified;
                }
                else if (fieldId == 10268693)//- errorCode
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                return false;
            case 7:  //- errorMessage, warningMessage
                if (fieldId == 12053727)//- errorMessage
                {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                else if (fieldId == 6447307)//- warningMessage
                {
                    fieldValue = warningMessage;
                    return warningMessageFieldSpecified;
                }
                return false;
            case 8:  //- licenses
                if (fieldId == 2098258) //- licenses
                {
                    // A null list yields a new empty list and false before the flag is consulted,
                    // so callers never receive null here.
                    if (licenses == null)
                    {
                        fieldValue = new List<Office365UserLicenseInfo>();
                        return false; // but shows that the field was not set
                    }
                    // Returns the stored list itself, not a copy, so the caller's changes reach
                    // this object.
                    fieldValue = licenses;
                    return licensesFieldSpecified;
                }
                return false;
        }
        return false;
    } // getFieldValue


    /// <summary>
    /// Every write goes through a property, so each one marks its field as set. An unknown id is
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:  //- warningCode, errorCode
                // fieldValue must be a boxed int. Null or another numeric type fails when unboxed.
                if (fieldId == 5022633) { warningCode = (int) fieldValue; break; } //- warningCode
                else if (fieldId == 10268693) { errorCode = (int) fieldValue; break; } //- errorCode
                break; //----
            case 7:  //- errorMessage, warningMessage
                if (fieldId == 12053727) { errorMessage = (string) fieldValue; break; } //- errorMessage
                else if (fieldId == 6447307) { warningMessage = (string) fieldValue; break; } //- warningMessage
                break; //----
            case 8:  //- licenses
                // Accepts null or a List<Office365UserLicenseInfo>. A null still marks licenses as
                // set, yet getFieldValue will then report the field as not set.
                if (fieldId == 2098258) { licenses = (List<Office365UserLicenseInfo>) fieldValue; break; } //- licenses
                break; //----
        }
        return;
    } // setFieldValue

    /// <summary>
    /// Only licenses holds elements, so only its id yields a new Office365UserLicenseInfo, and all
    /// other ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    { 
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 2098258)  //- licenses
                    return new Office365UserLicenseInfo();
                return null;
        }
        return null;
    } // getElementInstance

    /// <summary>
    /// Lookup is by exact, case-sensitive name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "licenses": { 
                return 2098258;}
            case "warningCode": { 
                return 5022633;}
            case "errorMessage": { 
                return 12053727;}
            case "errorCode": { 
                return 10268693;}
            case "warningMessage": { 
                return 6447307;}
        }
        // 0 means no such field, and it matches no branch in the id-based methods.
        return 0;
    } // getNameToFieldId

    // get the field definition based on a field id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:  //- warningCode, errorCode
                if (fieldId == 5022633)//- warningCode
                    return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                else if (fieldId == 10268693)//- errorCode
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                return null;
            case 7:  //- errorMessage, warningMessage
                if (fieldId == 12053727)//- errorMessage
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false);
                else if (fieldId == 6447307)//- warningMessage
                    return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                return null;
            case 8:  //- licenses
                if (fieldId == 2098258)//- licenses
                    return new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.LIST, 2098258, true, false);
                return null;
        }
        return null;
    } // getFieldDef
    // get all fields for this class
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds five new descriptors per call, with licenses last even though it is declared
        // first.
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
        fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTRING, 12053727, false, false));
        fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
        fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
        fields.Add(new XmlManagedMsg.Fdef("licenses", XmlManagedMsg.PrimitiveType.LIST, 2098258, true, false));
        return fields;
    } // getAllFields

    // get the attributes from a field
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Returns new attributes matching each property's own attributes, and unmatched kinds give
        // null.
        switch (fieldId % 10)
        {
            case 3:  //- warningCode, errorCode
                if (fieldId == 5022633)//- warningCode
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 10268693)//- errorCode
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            case 7:  //- errorMessage, warningMessage
                if (fieldId == 12053727)//- errorMessage
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if (fieldId == 6447307)//- warningMessage
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            case 8:  //- licenses
                if (fieldId == 2098258)//- licenses
                {
                    switch (attributeName)
                    {
                        // The list field answers xmlElement and listAttribute, and xmlAttribute
                        // returns null for it.
                        case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("licenses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.Office365UserLicenseInfo");
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
        }
        return null;
    } //getFieldAttribute

    // get the attributes from a class
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Returns class-level attributes as new instances, and other kinds give null.
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            // The initializer copies Namespace and IsNullable from the XmlRoot attribute on the
            // class.
            case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserLicenseResponse") { Namespace = "", IsNullable = false};
        }
        return null;
    } // getClassAttribute
} // class Office365UserLicenseResponse
} // namespace AppDataContract
