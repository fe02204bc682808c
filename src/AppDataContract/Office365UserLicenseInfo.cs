/*
 * Describes one license entry: two string identifiers kept as XML attributes, and a list of
 * Office365ServicePlanInfo items written as repeated servicePlans elements. Each value has a flag
 * set by its property setter, and the overrides give the CSMessageBase framework access by numeric
 * id. getElementInstance supplies a new Office365ServicePlanInfo when the framework fills the
 * list. The three field ids end in 6, 7 and 9, one per branch of the last-digit switches.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
[System.Xml.Serialization.XmlRoot("App_Office365UserLicenseInfo", Namespace = "", IsNullable = false)]
[DataContract()]
[Serializable()]
public class Office365UserLicenseInfo : CSMessageBase {
    public Office365UserLicenseInfo() { }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string skuPartName { get { return skuPartNameField; } set {skuPartNameField = value; skuPartNameFieldSpecified = true;} }
    /// <summary>
    /// The setter of isskuPartNameSet discards its value, so skuPartNameFieldSpecified turns true
    /// only through the property setter or a direct write.
    /// </summary>
    public bool isskuPartNameSet {get{return skuPartNameFieldSpecified;}set{}}	private string skuPartNameField;	public bool skuPartNameFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("servicePlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.Office365ServicePlanInfo")]
    [DataMember()]
    public List<Office365ServicePlanInfo> servicePlans { get { return servicePlansField; } set {servicePlansField = value; servicePlansFieldSpecified = true;} }
    public bool isservicePlansSet {get{return servicePlansFieldSpecified;}set{}}	private List<Office365ServicePlanInfo> servicePlansField;	public bool servicePlansFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string skuId { get { return skuIdField; } set {skuIdField = value; skuIdFieldSpecified = true;} }
    public bool isskuIdSet {get{return skuIdFieldSpecified;}set{}}	private string skuIdField;	public bool skuIdFieldSpecified = false;

    /// <summary>
    /// The class name has no App_ prefix, unlike the XML root, and is paired with a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Office365UserLicenseInfo", "AppDataContract", 513902350); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Branches on the last digit: 8844056 goes to case 6, 10423477 to case 7 and 6280539 to
        // case 9. Any id with another last digit returns false and leaves fieldValue unchanged.
        switch (fieldId % 10)
        {
            case 6:  //- skuId
                if (fieldId == 8844056) //- skuId
                {
                    fieldValue = skuId;
                    return skuIdFieldSpecified;
                }
                return false;
            case 7:  //- servicePlans
                if (fieldId == 10423477) //- servicePlans
                {
                    // The null check runs before the flag is read, so a list that was set to null
                    // still reports false, and the caller always receives a list it can enumerate.
                    if (servicePlans == null)
                    {
                        fieldValue = new List<Office365ServicePlanInfo>();
                        return false; // but shows that the field was not set
                    }
                    // Hands out the stored list itself, so adding to what the caller receives
                    // changes this object.
                    fieldValue = servicePlans;
                    return servicePlansFieldSpecified;
                }
                return false;
            case 9:  //- skuPartName
                if (fieldId == 6280539) //- skuPartName
                {
                    fieldValue = skuPartName;
                    return skuPartNameFieldSpecified;
                }
                return false;
        }
        return false;
    } // getFieldValue


    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:  //- skuId
                if (fieldId == 8844056) { skuId = (string) fieldValue; break; } //- skuId
                break; //----
            case 7:  //- servicePlans
                // The cast accepts null or a List<Office365ServicePlanInfo>. Any other type throws
                // InvalidCastException.
                if (fieldId == 10423477) { servicePlans = (List<Office365ServicePlanInfo>) fieldValue; break; } //- servicePlans
                break; //----
            case 9:  //- skuPartName
                if (fieldId == 6280539) { skuPartName = (string) fieldValue; break; } //- skuPartName
                break; //----
        }
        return;
    } // setFieldValue

    /// <summary>
    /// Only the servicePlans id gets a new, empty Office365ServicePlanInfo of the list's element
    /// type, and every other id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) 
    { 
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 10423477)  //- servicePlans
                    return new Office365ServicePlanInfo();
                return null;
        }
        return null;
    } // getElementInstance

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "skuPartName": { 
                return 6280539;}
            case "servicePlans": { 
                return 10423477;}
            case "skuId": { 
                return 8844056;}
        }
        // 0 marks an unknown or differently cased name. It ends in 0, so no id-based method
        // matches it.
        return 0;
    } // getNameToFieldId

    // get the field definition based on a field id
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:  //- skuId
                if (fieldId == 8844056)//- skuId
                    return new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.STRING, 8844056, false, false);
                return null;
            case 7:  //- servicePlans
                if (fieldId == 10423477)//- servicePlans
                    return new XmlManagedMsg.Fdef("servicePlans", XmlManagedMsg.PrimitiveType.LIST, 10423477, true, false);
                return null;
            case 9:  //- skuPartName
                if (fieldId == 6280539)//- skuPartName
                    return new XmlManagedMsg.Fdef("skuPartName", XmlManagedMsg.PrimitiveType.STRING, 6280539, false, false);
                return null;
        }
        return null;
    } // getFieldDef
    // get all fields for this class
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("skuPartName", XmlManagedMsg.PrimitiveType.STRING, 6280539, false, false));
        fields.Add(new XmlManagedMsg.Fdef("skuId", XmlManagedMsg.PrimitiveType.STRING, 8844056, false, false));
        // The list field is placed last, after the two string fields, which differs from
        // declaration order. Each call builds new descriptors.
        fields.Add(new XmlManagedMsg.Fdef("servicePlans", XmlManagedMsg.PrimitiveType.LIST, 10423477, true, false));
        return fields;
    } // getAllFields

    // get the attributes from a field
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Returns new attributes matching the ones on each property, and kinds a field does not
        // carry give null.
        switch (fieldId % 10)
        {
            case 6:  //- skuId
                if (fieldId == 8844056)//- skuId
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            case 7:  //- servicePlans
                if (fieldId == 10423477)//- servicePlans
                {
                    switch (attributeName)
                    {
                        // For the list field the framework gets the element form and the list
                        // attribute, while xmlAttribute gives null.
                        case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("servicePlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServicePlanInfo");
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                return null;
            case 9:  //- skuPartName
                if (fieldId == 6280539)//- skuPartName
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
        // Class-level attributes come back as new instances on every call, and unlisted kinds give
        // null.
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_Office365UserLicenseInfo") { Namespace = "", IsNullable = false};
        }
        return null;
    } // getClassAttribute
} // class Office365UserLicenseInfo
} // namespace AppDataContract
