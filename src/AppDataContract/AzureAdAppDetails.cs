/*
 * Carries a redirect URI, a cloud region and an Office365AzureAdApp payload as one
 * XML-serializable message. The values are reachable through ordinary properties and through
 * integer field ids. Each id lookup first branches on fieldId % 10 and then compares the full id,
 * so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must agree
 * on the same three ids. Every property setter also raises a matching FieldSpecified flag, which
 * getFieldValue returns, so callers can tell an assigned value from a default. getFieldDef and
 * getAllFields describe the fields, while getFieldAttribute and getClassAttribute build new
 * attribute objects like the ones declared on the members.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class AzureAdAppDetails : CSMessageBase
    {
        private string redirectUriField;
        
        private Office365AzureAdApp appDetailsField;
        public override Cdef getClassDef()
        {
            return new Cdef("AzureAdAppDetails", "AppDataContract", 519981427);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket before the exact match. 10401161 and 5871841 both end
            // in 1 and 7403504 ends in 4, so any other id falls through to false.
            switch(fieldId % 10)
            {
                
                case 1:
                    if(fieldId == 10401161)
                    {
                        fieldValue = this.cloudRegion;
                        return this.cloudRegionFieldSpecified;
                    }
                    if(fieldId == 5871841)
                    {
                        // A null appDetails yields a new empty Office365AzureAdApp together with
                        // false, so the caller gets a non-null object but learns that the field is
                        // not set.
                        if(this.appDetails==null)
                       {
                        fieldValue = new Office365AzureAdApp();
                        return false;
                       }
                      else{
                            fieldValue = this.appDetails;
                            return this.appDetailsFieldSpecified;
                       }
                    }
                    break;
                
                case 4:
                    if(fieldId == 7403504)
                    {
                        fieldValue = this.redirectUri;
                        return this.redirectUriFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts are unchecked. A value of the wrong type throws InvalidCastException, and
            // null for cloudRegion fails unboxing with NullReferenceException. Assigning through
            // the property also marks the field as specified, even when the value is null.
            switch(fieldId % 10)
            {
                
                case 1:
                    if(fieldId == 10401161)
                    {
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        break;
                    }
                    if(fieldId == 5871841)
                    {
                        this.appDetails = ((Office365AzureAdApp)(fieldValue));
                        break;
                    }
                    break;
                
                case 4:
                    if(fieldId == 7403504)
                    {
                        this.redirectUri = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id gives null.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names map to 0. Since 0 % 10 is 0 and no lookup has that bucket, every other
            // accessor then rejects the id: it returns false or null, and a set does nothing.
            switch(fieldName)
            {
                
                case "redirectUri":
                    return 7403504;
                
                case "cloudRegion":
                    return 10401161;
                
                case "appDetails":
                    return 5871841;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns null for ids it does not recognise. The descriptors it returns match the ones
        /// getAllFields builds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                    if(fieldId == 10401161)
                    {
                        return new Fdef("cloudRegion", PrimitiveType.Enumeration, 10401161, false, true);
                    }
                    if(fieldId == 5871841)
                    {
                        return new Fdef("appDetails", PrimitiveType.Object, 5871841, false, false);
                    }
                    break;
                
                case 4:
                    if(fieldId == 7403504)
                    {
                        return new Fdef("redirectUri", PrimitiveType.String, 7403504, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller's changes to it do not carry over to
            // later calls.
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("redirectUri", PrimitiveType.String, 7403504, false, false));
            fieldList.Add(new Fdef("cloudRegion", PrimitiveType.Enumeration, 10401161, false, true));
            fieldList.Add(new Fdef("appDetails", PrimitiveType.Object, 5871841, false, false));
            return fieldList;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds only the attributes declared on each property: XmlAttribute for cloudRegion
            // and redirectUri, an unqualified XmlElement for appDetails, and IMWSDataMember for
            // all three. Any other request gives null.
            switch(fieldId % 10)
            {
                
                case 1:
                    if(fieldId == 10401161)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case  AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5871841)
                    {
                        switch(attributeName)
                        {
                            
                            case  AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAttribute;
                            
                            case  AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 4:
                    if(fieldId == 7403504)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case  AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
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
            // The XmlRoot instance uses the same element name, empty namespace and IsNullable
            // false as the declaration on the class. Attribute kinds without a case return null.
            switch(attributeName)
            {
                
                case  AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case  AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case  AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppDetails");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
            }
            return null;
        }
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public string redirectUri
{
get
{
return this.redirectUriField;
}
set
{
this.redirectUriField = value;
// Any assignment, null included, marks the value as specified.
this.redirectUriFieldSpecified = true;
}
}
/// <summary>
/// Reads redirectUriFieldSpecified. Assigning to this property changes nothing.
/// </summary>
public bool isredirectUriSet {

get {
return this.redirectUriFieldSpecified;
}

set {
}

}
/// <summary>
/// Starts false. The redirectUri setter sets it to true, and getFieldValue returns it alongside the
/// value.
/// </summary>
public bool redirectUriFieldSpecified=false;
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
public MSCloudRegion cloudRegion
{
get
{
return this.cloudRegionField;
}
set
{
this.cloudRegionField = value;
// Assigning MSCloudRegion.DEFAULT explicitly still marks the region as specified, which separates
// it from the untouched initial value.
this.cloudRegionFieldSpecified = true;
}
}
public bool iscloudRegionSet {

get {
return this.cloudRegionFieldSpecified;
}

set {
}

}
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
public Office365AzureAdApp appDetails
{
get
{
return this.appDetailsField;
}
set
{
// Setting appDetails to null still marks it as specified, but getFieldValue then reports false
// with an empty instance, because its null check runs first.
this.appDetailsField = value;
this.appDetailsFieldSpecified = true;
}
}
public bool isappDetailsSet {

get {
return this.appDetailsFieldSpecified;
}

set {
}

}
/// <summary>
/// Until cloudRegion is assigned, reads give DEFAULT while cloudRegionFieldSpecified stays false,
/// so getFieldValue returns DEFAULT with false.
/// </summary>
private MSCloudRegion cloudRegionField = MSCloudRegion.DEFAULT;
public bool cloudRegionFieldSpecified=false;
public bool appDetailsFieldSpecified=false;
    }
}
