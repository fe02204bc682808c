/*
 * Defines a request message that carries an optional provider, user and organization id string,
 * two vendor filters, and a list of client filters. It also implements the field table that the
 * XmlManagedMsg base class calls to read and write those values by number. Each property stores
 * its value and raises a public Specified flag, so callers can tell an assigned value from a
 * default. Numeric field ids link the members: getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute each switch
 * on the id modulo 10 and then compare the full id. getAllFields and getClassAttribute give the
 * same field and class metadata as lists and attribute objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

using CommonDataContract;
using CvEntitiesDataContract;

namespace AppDataContract {
/// <summary>
/// Serialized as the root element App_VSPseudoClientsRequest with an empty namespace.
/// getClassAttribute builds the same root name and Serializable marker as separate objects, so a
/// change to one place leaves the two descriptions out of step.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_VSPseudoClientsRequest", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class VSPseudoClientsRequest : CSMessageBase {
    
    private ProviderEntity providerField;
    /// <summary>
    /// Raised by the provider setter even when the assigned value is null. getFieldValue returns it
    /// as its result, and isproviderSet exposes it; nothing in this class sets it back to false.
    /// </summary>
    public bool providerFieldSpecified = false ;
    
    private VSVendor filterVendorTypeField;
    /// <summary>
    /// getFieldValue has no null branch for the vendor fields, so this flag alone reports whether
    /// filterVendorType was assigned.
    /// </summary>
    public bool filterVendorTypeFieldSpecified = false ;
    
    private VSVendor excludeVendorTypeField;
    public bool excludeVendorTypeFieldSpecified = false ;
    
    /// <summary>
    /// getFieldDef describes this as a stringType field, unlike the three entity fields, which are
    /// strClass.
    /// </summary>
    private string vOrgGuidField;
    public bool vOrgGuidFieldSpecified = false ;
    
    private UserEntity userField;
    public bool userFieldSpecified = false ;
    
    /// <summary>
    /// Stays null until assigned. getFieldValue then hands out a new empty list instead of null.
    /// </summary>
    private List<ClientEntity> filterClientsField;
    public bool filterClientsFieldSpecified = false ;
    
    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMember()]
    public ProviderEntity provider {
        get {
            return providerField;
        }
        set {
            // Storing the value and raising the flag happen together, so a null assignment still
            // counts as specified.
            this.providerField = value;
            this.providerFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of providerFieldSpecified. Because its setter does nothing, the flag can only
    /// be raised through the provider setter.
    /// </summary>
    public bool isproviderSet {
        get { return this.providerFieldSpecified;}
        set {} // Just to support serialiazion..
    }
    
    /// <summary>
    /// Written as an XML attribute, not a child element. getFieldAttribute returns
    /// XmlAttributeAttribute for this id to match.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMember()]
    public VSVendor filterVendorType {
        get {
            return filterVendorTypeField;
        }
        set {
            this.filterVendorTypeField = value;
            this.filterVendorTypeFieldSpecified = true;
        }
    }
    
    public bool isfilterVendorTypeSet {
        get { return this.filterVendorTypeFieldSpecified;}
        set {} // Just to support serialiazion..
    }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public VSVendor excludeVendorType {
        get {
            return excludeVendorTypeField;
        }
        set {
            this.excludeVendorTypeField = value;
            this.excludeVendorTypeFieldSpecified = true;
        }
    }
    
    public bool isexcludeVendorTypeSet {
        get { return this.excludeVendorTypeFieldSpecified;}
        set {} // Just to support serialiazion..
    }
    
    [XmlAttributeAttribute()]
    [DataMember()]
    public string vOrgGuid {
        get {
            return vOrgGuidField;
        }
        set {
            this.vOrgGuidField = value;
            this.vOrgGuidFieldSpecified = true;
        }
    }
    
    public bool isvOrgGuidSet {
        get { return this.vOrgGuidFieldSpecified;}
        set {} // Just to support serialiazion..
    }
    
    /// <summary>
    /// A child element, like provider. Both get an unnamed XmlElementAttribute from
    /// getFieldAttribute.
    /// </summary>
    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMember()]
    public UserEntity user {
        get {
            return userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    public bool isuserSet {
        get { return this.userFieldSpecified;}
        set {} // Just to support serialiazion..
    }
    
    /// <summary>
    /// Each item is written as its own filterClients element. getElementInstance supplies blank
    /// ClientEntity items for this list by field id.
    /// </summary>
    [XmlElement("filterClients", Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.ClientEntity")]
    [DataMember()]
    public List<ClientEntity> filterClients {
        get {
            return filterClientsField;
        }
        set {
            this.filterClientsField = value;
            this.filterClientsFieldSpecified = true;
        }
    }
    
    public bool isfilterClientsSet {
        get { return this.filterClientsFieldSpecified;}
        set {} // Just to support serialiazion..
    }
    /// <summary>
    /// Identifies the message type to XmlManagedMsg by class name, namespace and a fixed numeric
    /// id. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VSPseudoClientsRequest", "AppDataContract", 513348386);
    }
    
    /// <summary>
    /// The switch on fieldId%10 narrows the candidates, and the exact id then picks the member. For
    /// example, 2944567 % 10 = 7, so case 7 is taken and the vOrgGuid test matches. The result is
    /// that field's Specified flag. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 10353520) { // Declaring class is: "AppDataContract.VSPseudoClientsRequest"
                    // For a null list, a new empty list is handed out and false is returned, even
                    // if the flag was raised by assigning null. Callers therefore never receive
                    // null for this field.
                    if (this.filterClients == null) {
                        fieldValue = new List<ClientEntity>();
                        return false;
                    } else {
                        fieldValue = this.filterClients;
                        return this.filterClientsFieldSpecified ;
                    }
                    
                }
                break;
            case 4:
                if (fieldId == 8746524) { // Declaring class is: "AppDataContract.VSPseudoClientsRequest"
                    fieldValue =  this.excludeVendorType;
                    return this.excludeVendorTypeFieldSpecified ;
                }
                break;
            case 7:
                if (fieldId == 2360817) { // Declaring class is: "AppDataContract.VSPseudoClientsRequest"
                    // Same pattern as filterClients: a null provider yields a new ProviderEntity
                    // and false, whatever the flag says.
                    if (this.provider == null) {
                        fieldValue = new ProviderEntity();
                        return false;
                    } else {
                        fieldValue = this.provider;
                        return this.providerFieldSpecified ;
                    }
                    
                }
                // Three ids end in 7, so case 7 tests them in turn. At most one can match, because
                // each returns on a match.
                if (fieldId == 2944567) { // Declaring class is: "AppDataContract.VSPseudoClientsRequest"
                    fieldValue =  this.vOrgGuid;
                    return this.vOrgGuidFieldSpecified ;
                }
                if (fieldId == 3599307) { // Declaring class is: "AppDataContract.VSPseudoClientsRequest"
                    if (this.user == null) {
                        fieldValue = new UserEntity();
                        return false;
                    } else {
                        fieldValue = this.user;
                        return this.userFieldSpecified ;
                    }
                    
                }
                break;
            case 8:
                if (fieldId == 3110458) { // Declaring class is: "AppDataContract.VSPseudoClientsRequest"
                    fieldValue =  this.filterVendorType;
                    return this.filterVendorTypeFieldSpecified ;
                }
                break;
            // No field id ends in 5 or 6, so these cases only break to the false return, as do
            // digits with no case at all.
            case 5:
            case 6:
                break;
       }
       return false;
    }
    
    /// <summary>
    /// Writes go through the public properties, so each match also raises the matching Specified
    /// flag. A value of the wrong type makes the cast throw InvalidCastException, and an unknown id
    /// is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 10353520) { // Declaring class is: "AppDataContract.VSPseudoClientsRequest"
                    this.filterClients = (List<ClientEntity>)  fieldValue ;
                }
                break;
            case 4:
                if (fieldId == 8746524) { // Declaring class is: "AppDataContract.VSPseudoClientsRequest"
                    this.excludeVendorType = (VSVendor) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 2360817) { // Declaring class is: "AppDataContract.VSPseudoClientsRequest"
                    this.provider = (ProviderEntity) fieldValue;
                }
                // These tests are separate ifs with no else and no early return. Only one can
                // match a given id, because the ids differ.
                if (fieldId == 2944567) { // Declaring class is: "AppDataContract.VSPseudoClientsRequest"
                    this.vOrgGuid = (string) fieldValue;
                }
                if (fieldId == 3599307) { // Declaring class is: "AppDataContract.VSPseudoClientsRequest"
                    this.user = (UserEntity) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 3110458) { // Declaring class is: "AppDataContract.VSPseudoClientsRequest"
                    this.filterVendorType = (VSVendor) fieldValue;
                }
                break;
            case 5:
            case 6:
                break;
       }
    }
    
    /// <summary>
    /// Creates a blank element for a list field. filterClients is the only list here, so every
    /// other id returns null, for example 3599307, which lands in case 7.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    	switch(fieldId%10) {
            case 0:
                if (fieldId == 10353520) { // "VSPseudoClientsRequest" "filterClients" "CvEntitiesDataContract.ClientEntity"
                    return new ClientEntity();
                }
                break;
            case 4:
            case 7:
            case 8:
            case 5: 
            case 6: 
                break;
        }
       return null;
    }
    
    /// <summary>
    /// Maps a property name to the id the other lookups expect. Matching is exact and
    /// case-sensitive, and an unknown name yields 0. That 0 goes to case 0 but does not equal
    /// 10353520, so every lookup treats it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
            case ("provider"):
                return 2360817; // (fieldId/10)%10 = 1
            case ("filterVendorType"):
                return 3110458; // (fieldId/10)%10 = 5
            case ("excludeVendorType"):
                return 8746524; // (fieldId/10)%10 = 2
            case ("vOrgGuid"):
                return 2944567; // (fieldId/10)%10 = 6
            case ("user"):
                return 3599307; // (fieldId/10)%10 = 0
            case ("filterClients"):
                return 10353520; // (fieldId/10)%10 = 2
            default :
                return 0;
         }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call from the name, primitive kind, id and two flags. The fourth
    /// argument is true only for filterClients, and the fifth only for the two vendor fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 10353520) {
                    return new XmlManagedMsg.Fdef("filterClients", XmlManagedMsg.PrimitiveType.strClass, 10353520, true, false);
                }
                break;
            case 4:
                if (fieldId == 8746524) {
                    return new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.intSpec, 8746524, false, true);
                }
                break;
            case 7:
                if (fieldId == 2360817) {
                    return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.strClass, 2360817, false, false);
                }
                if (fieldId == 2944567) {
                    return new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.stringType, 2944567, false, false);
                }
                if (fieldId == 3599307) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.strClass, 3599307, false, false);
                }
                break;
            case 8:
                if (fieldId == 3110458) {
                    return new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.intSpec, 3110458, false, true);
                }
                break;
            case 5:
            case 6:
                break;
        }
       return null;
    }
    
    /// <summary>
    /// Lists all six fields in a fixed order that differs from the declaration order. Each entry
    /// repeats the arguments getFieldDef gives for the same id, so a change to a field means
    /// editing both places.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
    	List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
    	l.Add(new XmlManagedMsg.Fdef("filterVendorType", XmlManagedMsg.PrimitiveType.intSpec, 3110458, false, true));
    	l.Add(new XmlManagedMsg.Fdef("excludeVendorType", XmlManagedMsg.PrimitiveType.intSpec, 8746524, false, true));
    	l.Add(new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.stringType, 2944567, false, false));
    	l.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.strClass, 2360817, false, false));
    	l.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.strClass, 3599307, false, false));
    	l.Add(new XmlManagedMsg.Fdef("filterClients", XmlManagedMsg.PrimitiveType.strClass, 10353520, true, false));
    	return l;  
    }
    
    /// <summary>
    /// Recreates, per field, the serialization attribute its property carries. The list and element
    /// fields get XmlElementAttribute, the vendor filters and vOrgGuid get XmlAttributeAttribute,
    /// and every field also gets IMWSDataMember. An attribute kind a field lacks, or an unknown id,
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    	switch(fieldId%10) {
            case 0:
                if (fieldId == 10353520) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // Only filterClients is given an explicit element name and a
                            // ListAttribute. The other element fields use unnamed
                            // XmlElementAttribute instances.
                            return new XmlElementAttribute("filterClients"){ Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null; 
                    }
                }
                break;
            case 4:
                if (fieldId == 8746524) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null; 
                    }
                }
                break;
            case 7:
                if (fieldId == 2360817) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null; 
                    }
                }
                if (fieldId == 2944567) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null; 
                    }
                }
                if (fieldId == 3599307) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null; 
                    }
                }
                break;
            case 8:
                if (fieldId == 3110458) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute :
                            return new XmlManagedMsg.IMWSDataMember();
                        default :
                            return null; 
                    }
                }
                break;
            case 5:
            case 6:
                break;
        }
       return null;
    }
    
    
    /// <summary>
    /// Returns class-level metadata by attribute kind. IMWSDataContract, Serializable and the
    /// XmlRoot element are known here, and any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute :
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new XmlRootAttribute("App_VSPseudoClientsRequest"){ Namespace = "", IsNullable = false };
            default :
                return null;
       }
    }
}
}
