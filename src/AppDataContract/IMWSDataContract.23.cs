/*
 * Five message types that serialize to XML and data contracts, each holding one to three optional
 * members that are lists or complex objects. Each property has a public Specified flag that its
 * setter turns on, so an unset member can be told apart from one set on purpose. Each class
 * overrides the CSMessageBase accessors so fields can be read, written and described by integer
 * field ID rather than by property name. getNameToFieldId turns a name into that ID, and
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all key on
 * it, first by the ID's last decimal digit and then by its exact value. getAllFields and both
 * attribute methods build new objects on every call, so the only state is each instance's fields
 * and flags.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
/// <summary>
/// Response message whose single member is a list of GenericEntityResponse items, serialized under
/// the root element App_SetAgentPropertiesResponse with an empty namespace.
/// </summary>
[XmlRoot("App_SetAgentPropertiesResponse", Namespace = "", IsNullable = false)]
[Serializable]
[DataContract]
public class SetAgentPropertiesResponse : CSMessageBase
{
    /// <summary>
    /// Backing store for the response list; it stays null until the property is assigned or
    /// setFieldValue is called with this field's ID.
    /// </summary>
    private List<GenericEntityResponse> responseField;

    /// <summary>
    /// Assigning through this setter also sets responseFieldSpecified, even when the value is null,
    /// so an explicit null still counts as set.
    /// </summary>
    [XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
    [System.Runtime.Serialization.DataMember]
    public List<GenericEntityResponse> response
    {
        get{
            return this.responseField;
        }
        set{
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the getter reports the Specified flag and the empty setter discards any
    /// write, so only the response setter or a direct write to the flag changes it.
    /// </summary>
    public bool isresponseSet
    {
        get{
            return this.responseFieldSpecified;
        }
        set{}
    }
    /// <summary>
    /// Starts false and is turned on by the response setter; getFieldValue returns it so callers
    /// can skip fields that were never assigned.
    /// </summary>
    public bool responseFieldSpecified = false;
    /// <summary>
    /// Describes this class to the message framework by its name, its namespace and a numeric
    /// identifier that is fixed here.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SetAgentPropertiesResponse", "AppDataContract", 513684439);
    } 
    /// <summary>
    /// Returns false for any ID this class does not know, leaving fieldValue as the caller passed
    /// it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            // The response ID 11998273 leaves remainder 3 when divided by 10, so it is matched in
            // this bucket before the exact comparison.
            case 3:
                switch(fieldId){
                    case 11998273: 
                    // When the list is null, the caller still gets a new empty list rather than
                    // null, and the false return marks it as absent.
                    if (this.response == null) {
                        fieldValue = new List<GenericEntityResponse>();
                        return false;
                    } else {
                        fieldValue = this.response;
                        // A non-null list can still return false if the Specified flag was reset
                        // to false after assignment.
                        return this.responseFieldSpecified;
                    }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// Writes go through the property setter, so a successful write also marks the field as
    /// specified; an unknown ID changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 3:
                switch(fieldId){
                    case 11998273: 
                    // The cast throws InvalidCastException if fieldValue is not a
                    // List<GenericEntityResponse>; a null value passes the cast and stores null.
                    this.response = (List<GenericEntityResponse>)fieldValue;
                    break;
                }
                break;
        }
    }
    /// <summary>
    /// Gives the element type to build for list fields: one new GenericEntityResponse per call for
    /// the response ID, and null for any other ID.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 3:
                switch(fieldId){
                    case 11998273: 
                        return new GenericEntityResponse();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// The match is exact and case-sensitive; any other name gives 0, which no field here uses, so
    /// 0 means not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        int fieldId = 0;
        switch(fieldName){
            case "response": 
                fieldId = 11998273;
                break;
        }
        return fieldId;
    }
    /// <summary>
    /// Builds a new Fdef for a known ID and returns null for any other ID.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 3:
                switch(fieldId){
                    case 11998273: // response
                        // The fourth argument is true in this file only for list-typed fields such
                        // as this one, and false for the single-object fields in the request
                        // classes.
                        return new Fdef("response", PrimitiveType.complexNode, 11998273, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Lists every field in declaration order with the same Fdef values that getFieldDef gives for
    /// each ID.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = new List<Fdef>();
        allFields.Add(new Fdef("response", PrimitiveType.complexNode, 11998273, true, false)); // response
        return allFields;
    }
    /// <summary>
    /// Returns a new attribute instance that mirrors the property's own attributes, or null when
    /// the ID or the attribute kind is not matched.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 3:
                switch(fieldId){
                    case 11998273: // response
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("response"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Mirrors the class-level attributes as new instances; any kind not listed here, including
    /// DataContract, gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName){
            case AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_SetAgentPropertiesResponse"){
                    Namespace = "",IsNullable = false
                };
            default:
                return null;
        }
    }
}
/// <summary>
/// Request message with two optional complex members, an Associations object and a ListOptions
/// object, serialized under the root App_GetAgentPropertiesRequest.
/// </summary>
[XmlRoot("App_GetAgentPropertiesRequest", Namespace = "", IsNullable = false)]
[Serializable]
[DataContract]
public class GetAgentPropertiesRequest : CSMessageBase
{
    /// <summary>
    /// Both backing fields stay null until they are assigned, and each has its own Specified flag.
    /// </summary>
    private Associations associationField;
    private ListOptions filterOptionsField;

    /// <summary>
    /// The element name is left out, so XmlSerializer uses the property name association for the
    /// element.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public Associations association
    {
        get{
            return this.associationField;
        }
        // Every assignment marks association as specified, including an assignment of null.
        set{
            this.associationField = value;
            this.associationFieldSpecified = true;
        }
    }
    public bool isassociationSet
    {
        get{
            return this.associationFieldSpecified;
        }
        // Writes to this property are ignored; set associationFieldSpecified directly to clear the
        // mark.
        set{}
    }
    public bool associationFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public ListOptions filterOptions
    {
        get{
            return this.filterOptionsField;
        }
        // Every assignment marks filterOptions as specified, independently of association.
        set{
            this.filterOptionsField = value;
            this.filterOptionsFieldSpecified = true;
        }
    }
    public bool isfilterOptionsSet
    {
        get{
            return this.filterOptionsFieldSpecified;
        }
        set{}
    }
    public bool filterOptionsFieldSpecified = false;
    /// <summary>
    /// Class descriptor with this type's own numeric identifier, which differs from every other
    /// class in this file.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetAgentPropertiesRequest", "AppDataContract", 513207341);
    } 
    /// <summary>
    /// The two IDs fall into different buckets: 13163649 leaves remainder 9 and 14220294 leaves
    /// remainder 4 when divided by 10.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 9:
                switch(fieldId){
                    case 13163649: 
                    // An unset association gives a new empty Associations object and false, so the
                    // caller never receives null from this branch.
                    if (this.association == null) {
                        fieldValue = new Associations();
                        return false;
                    } else {
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    default:
                        return false;
                }
            case 4:
                switch(fieldId){
                    case 14220294: 
                    // The same rule applies to filterOptions: null gives a new ListOptions and
                    // false, otherwise the stored object and its flag.
                    if (this.filterOptions == null) {
                        fieldValue = new ListOptions();
                        return false;
                    } else {
                        fieldValue = this.filterOptions;
                        return this.filterOptionsFieldSpecified;
                    }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// Each known ID is cast to its property type and assigned through the setter, so a mismatched
    /// type throws and an unknown ID is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 9:
                switch(fieldId){
                    case 13163649: 
                    this.association = (Associations)fieldValue;
                    break;
                }
                break;
            case 4:
                switch(fieldId){
                    case 14220294: 
                    this.filterOptions = (ListOptions)fieldValue;
                    break;
                }
                break;
        }
    }
    /// <summary>
    /// Neither member is a list, so this always returns null whatever ID is passed.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            default:
                return null;
        }
    }
    /// <summary>
    /// Gives 13163649 for association and 14220294 for filterOptions, and 0 for any other name,
    /// including names that differ only in case.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        int fieldId = 0;
        switch(fieldName){
            case "association": 
                fieldId = 13163649;
                break;
            case "filterOptions": 
                fieldId = 14220294;
                break;
        }
        return fieldId;
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 9:
                switch(fieldId){
                    case 13163649: // association
                        // False in the fourth argument here, matching the single-object members,
                        // unlike the list fields in the other classes.
                        return new Fdef("association", PrimitiveType.complexNode, 13163649, false, false);
                    default:
                        return null;
                }
            case 4:
                switch(fieldId){
                    case 14220294: // filterOptions
                        return new Fdef("filterOptions", PrimitiveType.complexNode, 14220294, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Returns both fields in declaration order; the numbers match getFieldDef and getNameToFieldId
    /// exactly.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = new List<Fdef>();
        allFields.Add(new Fdef("association", PrimitiveType.complexNode, 13163649, false, false)); // association
        allFields.Add(new Fdef("filterOptions", PrimitiveType.complexNode, 14220294, false, false)); // filterOptions
        return allFields;
    }
    /// <summary>
    /// No ListAttribute case appears for these members, so asking for one returns null for either
    /// ID.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 9:
                switch(fieldId){
                    case 13163649: // association
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute: 
                                // Built without a name, which matches the property attribute, so
                                // the serializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4:
                switch(fieldId){
                    case 14220294: // filterOptions
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Returns new instances of the class-level attributes; the XmlRoot copy keeps the empty
    /// namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName){
            case AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesRequest"){
                    Namespace = "",IsNullable = false
                };
            default:
                return null;
        }
    }
}
/// <summary>
/// Message carrying one optional list of IDAInfo items under the root App_SetAgentList1; apart from
/// the root name and the class identifier it is laid out like GetAgentListResp.
/// </summary>
[XmlRoot("App_SetAgentList1", Namespace = "", IsNullable = false)]
[Serializable]
[DataContract]
public class SetAgentList1 : CSMessageBase
{
    /// <summary>
    /// Stays null until assigned; getFieldValue still hands callers an empty list in that case.
    /// </summary>
    private List<IDAInfo> agentsField;

    [XmlElement("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.IDAInfo")]
    [System.Runtime.Serialization.DataMember]
    public List<IDAInfo> agents
    {
        get{
            return this.agentsField;
        }
        // Marks agents as specified on every assignment, null included.
        set{
            this.agentsField = value;
            this.agentsFieldSpecified = true;
        }
    }
    public bool isagentsSet
    {
        get{
            return this.agentsFieldSpecified;
        }
        set{}
    }
    public bool agentsFieldSpecified = false;
    public override Cdef getClassDef()
    {
        // Class descriptor; the identifier differs from the one GetAgentListResp uses even though
        // the fields are the same.
        return new Cdef("SetAgentList1", "AppDataContract", 511148336);
    } 
    /// <summary>
    /// Unknown IDs return false and leave fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            // The agents ID 6364686 leaves remainder 6 when divided by 10, so this is the only
            // bucket that can match.
            case 6:
                switch(fieldId){
                    case 6364686: 
                    // An unset list is reported as a new empty List<IDAInfo> together with false.
                    if (this.agents == null) {
                        fieldValue = new List<IDAInfo>();
                        return false;
                    } else {
                        fieldValue = this.agents;
                        return this.agentsFieldSpecified;
                    }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 6:
                switch(fieldId){
                    case 6364686: 
                    // The cast throws for any value that is not a List<IDAInfo>; null is stored as
                    // is and still marks the field as specified.
                    this.agents = (List<IDAInfo>)fieldValue;
                    break;
                }
                break;
        }
    }
    /// <summary>
    /// For the agents ID this gives a new IDAInfo on each call, the element type of the list; any
    /// other ID gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 6:
                switch(fieldId){
                    case 6364686: 
                        return new IDAInfo();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Only the exact name agents maps to 6364686; every other name gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        int fieldId = 0;
        switch(fieldName){
            case "agents": 
                fieldId = 6364686;
                break;
        }
        return fieldId;
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 6:
                switch(fieldId){
                    case 6364686: // agents
                        // True in the fourth argument, as for every list-typed field in this file.
                        return new Fdef("agents", PrimitiveType.complexNode, 6364686, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// A one-entry list, rebuilt on each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = new List<Fdef>();
        allFields.Add(new Fdef("agents", PrimitiveType.complexNode, 6364686, true, false)); // agents
        return allFields;
    }
    /// <summary>
    /// Returns the XmlElement, List or data-member attribute for agents as a new instance, and null
    /// for anything else.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 6:
                switch(fieldId){
                    case 6364686: // agents
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("agents"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.IDAInfo");
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Class-level attributes rebuilt per call; only the three kinds listed here give a value.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName){
            case AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_SetAgentList1"){
                    Namespace = "",IsNullable = false
                };
            default:
                return null;
        }
    }
}
/// <summary>
/// Request message with an optional list of IDAEntity items from CvEntitiesDataContract plus the
/// same association and filterOptions members as GetAgentPropertiesRequest, under the root
/// App_GetAgentListReq1.
/// </summary>
[XmlRoot("App_GetAgentListReq1", Namespace = "", IsNullable = false)]
[Serializable]
[DataContract]
public class GetAgentListReq1 : CSMessageBase
{
    /// <summary>
    /// The list element type comes from another namespace, while the two other members use the same
    /// types and field IDs as GetAgentPropertiesRequest.
    /// </summary>
    private List<CvEntitiesDataContract.IDAEntity> IDAEntitiesField;
    private Associations associationField;
    private ListOptions filterOptionsField;

    /// <summary>
    /// This element is named explicitly, while association and filterOptions take their element
    /// names from the property names.
    /// </summary>
    [XmlElement("IDAEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
    [System.Runtime.Serialization.DataMember]
    public List<CvEntitiesDataContract.IDAEntity> IDAEntities
    {
        get{
            return this.IDAEntitiesField;
        }
        set{
            // Marks IDAEntities as specified on every assignment, null included; each of the three
            // members has its own flag.
            this.IDAEntitiesField = value;
            this.IDAEntitiesFieldSpecified = true;
        }
    }
    public bool isIDAEntitiesSet
    {
        get{
            return this.IDAEntitiesFieldSpecified;
        }
        set{}
    }
    public bool IDAEntitiesFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public Associations association
    {
        get{
            return this.associationField;
        }
        set{
            this.associationField = value;
            this.associationFieldSpecified = true;
        }
    }
    public bool isassociationSet
    {
        get{
            return this.associationFieldSpecified;
        }
        set{}
    }
    public bool associationFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public ListOptions filterOptions
    {
        get{
            return this.filterOptionsField;
        }
        set{
            this.filterOptionsField = value;
            this.filterOptionsFieldSpecified = true;
        }
    }
    public bool isfilterOptionsSet
    {
        get{
            return this.filterOptionsFieldSpecified;
        }
        set{}
    }
    public bool filterOptionsFieldSpecified = false;
    /// <summary>
    /// Class descriptor with this type's own numeric identifier.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("GetAgentListReq1", "AppDataContract", 505205664);
    } 
    /// <summary>
    /// Three known IDs across two buckets, and unknown IDs return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            // Both 11001959 and 13163649 leave remainder 9 when divided by 10, so they share this
            // bucket and are told apart by the exact comparison below.
            case 9:
                switch(fieldId){
                    case 11001959: 
                    if (this.IDAEntities == null) {
                        // An unset list gives a new empty list of IDAEntity and false.
                        fieldValue = new List<CvEntitiesDataContract.IDAEntity>();
                        return false;
                    } else {
                        fieldValue = this.IDAEntities;
                        return this.IDAEntitiesFieldSpecified;
                    }
                    case 13163649: 
                    // An unset association gives a new Associations object and false, as in
                    // GetAgentPropertiesRequest.
                    if (this.association == null) {
                        fieldValue = new Associations();
                        return false;
                    } else {
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    default:
                        return false;
                }
            // 14220294 leaves remainder 4, so filterOptions is the only field in this bucket.
            case 4:
                switch(fieldId){
                    case 14220294: 
                    if (this.filterOptions == null) {
                        fieldValue = new ListOptions();
                        return false;
                    } else {
                        fieldValue = this.filterOptions;
                        return this.filterOptionsFieldSpecified;
                    }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// Each write goes through its property setter and marks that member as specified; a value of
    /// the wrong type makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 9:
                switch(fieldId){
                    case 11001959: 
                    this.IDAEntities = (List<CvEntitiesDataContract.IDAEntity>)fieldValue;
                    break;
                    // Shares bucket 9 with IDAEntities; the inner switch keeps the two IDs apart.
                    case 13163649: 
                    this.association = (Associations)fieldValue;
                    break;
                }
                break;
            case 4:
                switch(fieldId){
                    case 14220294: 
                    this.filterOptions = (ListOptions)fieldValue;
                    break;
                }
                break;
        }
    }
    /// <summary>
    /// Only the list member has an element type, so 11001959 gives a new IDAEntity and association
    /// or filterOptions give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 9:
                switch(fieldId){
                    case 11001959: 
                        return new CvEntitiesDataContract.IDAEntity();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Maps the three exact property names to their IDs and any other name to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        int fieldId = 0;
        switch(fieldName){
            case "IDAEntities": 
                fieldId = 11001959;
                break;
            case "association": 
                fieldId = 13163649;
                break;
            case "filterOptions": 
                fieldId = 14220294;
                break;
        }
        return fieldId;
    }
    /// <summary>
    /// Builds a new Fdef for a known ID; the fourth argument is true only for the IDAEntities list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 9:
                switch(fieldId){
                    case 11001959: // IDAEntities
                        return new Fdef("IDAEntities", PrimitiveType.complexNode, 11001959, true, false);
                    case 13163649: // association
                        return new Fdef("association", PrimitiveType.complexNode, 13163649, false, false);
                    default:
                        return null;
                }
            case 4:
                switch(fieldId){
                    case 14220294: // filterOptions
                        return new Fdef("filterOptions", PrimitiveType.complexNode, 14220294, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Returns the three fields in declaration order, with the list field first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = new List<Fdef>();
        allFields.Add(new Fdef("IDAEntities", PrimitiveType.complexNode, 11001959, true, false)); // IDAEntities
        allFields.Add(new Fdef("association", PrimitiveType.complexNode, 13163649, false, false)); // association
        allFields.Add(new Fdef("filterOptions", PrimitiveType.complexNode, 14220294, false, false)); // filterOptions
        return allFields;
    }
    /// <summary>
    /// Only IDAEntities answers a ListAttribute request; for association and filterOptions that
    /// kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 9:
                switch(fieldId){
                    case 11001959: // IDAEntities
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("IDAEntities"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute: 
                                // The element type is given as a type-name string rather than a
                                // Type object.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 13163649: // association
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4:
                switch(fieldId){
                    case 14220294: // filterOptions
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Class-level attributes as new instances, with the XmlRoot name App_GetAgentListReq1.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName){
            case AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentListReq1"){
                    Namespace = "",IsNullable = false
                };
            default:
                return null;
        }
    }
}
/// <summary>
/// Response message with one optional list of IDAInfo items under the root App_GetAgentListResp; it
/// uses the same field ID, accessors and attributes as SetAgentList1.
/// </summary>
[XmlRoot("App_GetAgentListResp", Namespace = "", IsNullable = false)]
[Serializable]
[DataContract]
public class GetAgentListResp : CSMessageBase
{
    /// <summary>
    /// Backing list that stays null until it is assigned; getFieldValue reports that state as an
    /// empty list and false.
    /// </summary>
    private List<IDAInfo> agentsField;

    [XmlElement("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.IDAInfo")]
    [System.Runtime.Serialization.DataMember]
    public List<IDAInfo> agents
    {
        get{
            return this.agentsField;
        }
        // Marks agents as specified on every assignment, including null.
        set{
            this.agentsField = value;
            this.agentsFieldSpecified = true;
        }
    }
    public bool isagentsSet
    {
        get{
            return this.agentsFieldSpecified;
        }
        set{}
    }
    public bool agentsFieldSpecified = false;
    public override Cdef getClassDef()
    {
        // Class descriptor; its identifier is the only thing besides the root name that sets this
        // class apart from SetAgentList1.
        return new Cdef("GetAgentListResp", "AppDataContract", 505205789);
    } 
    /// <summary>
    /// Unknown IDs return false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            // 6364686 leaves remainder 6 when divided by 10, the only bucket this class uses.
            case 6:
                switch(fieldId){
                    case 6364686: 
                    // A null list gives a new empty List<IDAInfo> and false; a stored list gives
                    // itself and its Specified flag.
                    if (this.agents == null) {
                        fieldValue = new List<IDAInfo>();
                        return false;
                    } else {
                        fieldValue = this.agents;
                        return this.agentsFieldSpecified;
                    }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    /// <summary>
    /// Assigns through the setter, so the field becomes specified; a value that is not a
    /// List&lt;IDAInfo&gt; throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 6:
                switch(fieldId){
                    case 6364686: 
                    this.agents = (List<IDAInfo>)fieldValue;
                    break;
                }
                break;
        }
    }
    /// <summary>
    /// Gives one new IDAInfo per call for the agents ID, to be filled and added to the list, and
    /// null otherwise.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 6:
                switch(fieldId){
                    case 6364686: 
                        return new IDAInfo();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Exact, case-sensitive match; any name but agents gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        int fieldId = 0;
        switch(fieldName){
            case "agents": 
                fieldId = 6364686;
                break;
        }
        return fieldId;
    }
    /// <summary>
    /// Returns a new Fdef flagged as a list for agents and null for any other ID.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 6:
                switch(fieldId){
                    case 6364686: // agents
                        return new Fdef("agents", PrimitiveType.complexNode, 6364686, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// A one-entry field list rebuilt on each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = new List<Fdef>();
        allFields.Add(new Fdef("agents", PrimitiveType.complexNode, 6364686, true, false)); // agents
        return allFields;
    }
    /// <summary>
    /// Mirrors the agents property attributes as new instances, and null for any other ID or
    /// attribute kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10){// Inheritance: inherited class field IDs need to be matched too
            case 6:
                switch(fieldId){
                    case 6364686: // agents
                        switch(attributeName){
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("agents"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.IDAInfo");
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    /// <summary>
    /// Gives the IMWSDataContract, Serializable and XmlRoot attributes for this class, and null for
    /// any other kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName){
            case AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentListResp"){
                    Namespace = "",IsNullable = false
                };
            default:
                return null;
        }
    }
}
}
