/*
 * Five message classes derived from CSMessageBase carry subclient data under the XML root names
 * App_DeleteSubClientRequest, App_DeleteSubClientResponse, App_GetSubclientListReq,
 * App_SubclientList and App_SRMSubclientProp. Each property stores its value in a private backing
 * field and raises a public Specified flag. The matching is...Set property reads that flag back.
 * The CSMessageBase overrides describe every field by a numeric id: a name becomes an id in
 * getNameToFieldId, and that id then drives getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute. So a field's id has to be the same in every switch of
 * its class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract {
    /// <summary>
    /// Holds the subclient properties to delete, a bool sent as an XML attribute, and an
    /// association block. None of its fields is a list, so getElementInstance has nothing to build.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSubClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteSubClientRequest : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. getFieldValue treats null as "not present" even if the
        /// Specified flag is true.
        /// </summary>
        private SubClientInfo subClientPropertiesField;
        /// <summary>
        /// Defaults to false, and an unset request reads back as false through getFieldValue
        /// together with a false return. Setting it to false explicitly stores the same value but
        /// returns true there, because the flag changes.
        /// </summary>
        private bool deleteAllSubclientsField = false;
        /// <summary>
        /// These flags are public fields, so code can clear or raise them directly without touching
        /// the value. The property setters only ever raise them to true, and nothing in this class
        /// lowers them again.
        /// </summary>
        public bool subClientPropertiesFieldSpecified = false;
        public bool deleteAllSubclientsFieldSpecified = false;
        private Associations associationField;
        public bool associationFieldSpecified = false;
        /// <summary>
        /// The setter marks the field as specified even when the value assigned is null. Read the
        /// flag together with a null check when deciding whether the element was really supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public SubClientInfo subClientProperties
        
        {
            get
            {
                return this.subClientPropertiesField;
            }
            set
            {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors subClientPropertiesFieldSpecified. Its setter has an empty body, so assigning to
        /// it changes nothing. The flag moves only through the value setter or by writing the
        /// public field directly.
        /// </summary>
        public bool issubClientPropertiesSet
        {
            get
            {
                return this.subClientPropertiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// getFieldAttribute returns XmlAttributeAttribute for this id for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public bool deleteAllSubclients
        
        {
            get
            {
                return this.deleteAllSubclientsField;
            }
            // Any assignment, including false, raises the flag. That is how an explicit false is
            // told apart from the default false.
            set
            {
                this.deleteAllSubclientsField = value;
                this.deleteAllSubclientsFieldSpecified = true;
            }
        }
        public bool isdeleteAllSubclientsSet
        {
            get
            {
                return this.deleteAllSubclientsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A child element in unqualified form, meaning no namespace prefix. It is handled like
        /// subClientProperties: null reads back as absent in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public Associations association
        
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        public bool isassociationSet
        {
            get
            {
                return this.associationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef each call, built from the type name without the App_ prefix, the
        /// namespace string and a numeric constant. The constant is passed to Cdef as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DeleteSubClientRequest", "AppDataContract", 519120335);
            return cdef;
        }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue. The return value tells whether it
        /// counts as set. For object-typed fields a null value yields a fresh empty instance and
        /// false, so callers never receive null for a known id. Value-typed fields always return
        /// their current value boxed, plus their flag.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId) {
                case 3792318: {
                        // When association or subClientProperties is null, a new default object is
                        // handed out instead, and false marks it as absent. Changes the caller
                        // makes to that object are not stored back on this message.
                        if ((this.subClientProperties == null)) {
                            fieldValue = new AppDataContract.SubClientInfo();
                            return false;
                        }
                        fieldValue = this.subClientProperties;
                        return this.subClientPropertiesFieldSpecified;
                    }
                case 8796254: {
                        // The bool is boxed into fieldValue. Before any assignment the result is
                        // false with a false return.
                        fieldValue = this.deleteAllSubclients;
                        return this.deleteAllSubclientsFieldSpecified;
                    }
                case 13163649: {
                        if ((this.association == null)) {
                            fieldValue = new AppDataContract.Associations();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
            }
            // An id that no case matches leaves fieldValue exactly as the caller passed it and
            // returns false.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so every successful call also raises that field's
        /// Specified flag. Ids no case matches are ignored silently. A value of the wrong runtime
        /// type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) 
        {
            switch (fieldId) {
                case 3792318: {
                        this.subClientProperties = ((AppDataContract.SubClientInfo)(fieldValue));
                        break;
                    }
                case 8796254: {
                        // Unboxing requires a boxed bool. Passing null here throws
                        // NullReferenceException, and a boxed int such as 1 throws
                        // InvalidCastException instead of converting.
                        this.deleteAllSubclients = ((bool)(fieldValue));
                        break;
                    }
                case 13163649: {
                        // A null fieldValue passes this reference cast, so the field becomes null
                        // while its flag turns true.
                        this.association = ((AppDataContract.Associations)(fieldValue));
                        break;
                    }
            }
        }
        /// <summary>
        /// Every id falls to the default branch and returns null, because this class has no list
        /// fields whose items would need creating.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) 
        {
            switch (fieldId) {
                default: {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Maps an exact, case-sensitive field name to its id. For example "association" gives
        /// 13163649, while "Association" or an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subClientProperties":
                    return 3792318;
                case "deleteAllSubclients":
                    return 8796254;
                case "association":
                    return 13163649;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef per call carrying name, primitive kind, id and two flags. Both flags
        /// are false for all three fields here. The result is null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                case 3792318:
                    return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.Message, 3792318, false, false);
                case 8796254:
                    return new XmlManagedMsg.Fdef("deleteAllSubclients", XmlManagedMsg.PrimitiveType.Bool, 8796254, false, false);
                case 13163649:
                    return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Message, 13163649, false, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// The list puts the attribute-form field deleteAllSubclients before the two element
        /// fields, an order that differs from the field declarations. Each call returns a new list
        /// that the caller may change freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("deleteAllSubclients", XmlManagedMsg.PrimitiveType.Bool, 8796254, false, false));
            l.Add(new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.Message, 3792318, false, false));
            l.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Message, 13163649, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds, on demand, the serialization attribute objects that match the attributes
        /// declared on each property. A field asked for an attribute kind it does not carry breaks
        /// out to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 3792318:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The Form setting copies the Unqualified form from the property's own
                            // XmlElementAttribute, so the two descriptions of the element agree.
                            System.Xml.Serialization.XmlElementAttribute xmlElement_3792318 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_3792318.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_3792318;
                        case AttributeEnum.DcMember:
                            XmlManagedMsg.IMWSDataMember dataMember_3792318 = new XmlManagedMsg.IMWSDataMember();
                            return dataMember_3792318;
                    }
                    // Reached when attributeName is neither XmlElement nor DcMember for this
                    // field; control then falls to return null.
                    break;
                case 8796254:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributes:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributes_8796254 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributes_8796254;
                        case AttributeEnum.DcMember:
                            XmlManagedMsg.IMWSDataMember dataMember_8796254 = new XmlManagedMsg.IMWSDataMember();
                            return dataMember_8796254;
                    }
                    break;
                case 13163649:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlElement_13163649 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_13163649.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_13163649;
                        case AttributeEnum.DcMember:
                            XmlManagedMsg.IMWSDataMember dataMember_13163649 = new XmlManagedMsg.IMWSDataMember();
                            return dataMember_13163649;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class-level DataContract, Serializable and XmlRoot
        /// attributes. Any other attribute kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DcObject:
                    XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.SerialRoot:
                    // The root name here must stay identical to the XmlRootAttribute on the class,
                    // App_DeleteSubClientRequest, with an empty namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute serialRoot = new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubClientRequest");
                    serialRoot.Namespace = "";
                    serialRoot.IsNullable = false;
                    return serialRoot;
            }
            return null;
        }
    }
    /// <summary>
    /// Carries one repeated response element, each item a GenericEntityResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteSubClientResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteSubClientResponse : CSMessageBase
    {
        /// <summary>
        /// A null list and an empty list are both possible. getFieldValue reports null as absent,
        /// but an assigned empty list as specified.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.GenericEntityResponse> responseField;
        public bool responseFieldSpecified = false;
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own response
        /// element directly under the root, with no wrapping collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GenericEntityResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public System.Collections.Generic.List<AppDataContract.GenericEntityResponse> response
        
        {
            get
            {
                return this.responseField;
            }
            // Stores the caller's list itself rather than a copy, so later changes to that list
            // show through this message.
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects responseFieldSpecified. Writes to it are discarded by the empty setter.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as the request's class definition, with this type's name and its own
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DeleteSubClientResponse", "AppDataContract", 509298945);
            return cdef;
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId) {
                case 11998273: {
                        // A null list reads back as a new empty List and false. A caller that
                        // fills that list adds nothing to this message.
                        if ((this.response == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.GenericEntityResponse>();
                            return false;
                        }
                        // Returns the stored list by reference together with its flag.
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
            }
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) 
        {
            switch (fieldId) {
                case 11998273: {
                        // Expects a List of GenericEntityResponse exactly. A different collection
                        // type, or an array, fails the cast with InvalidCastException.
                        this.response = ((System.Collections.Generic.List<AppDataContract.GenericEntityResponse>)(fieldValue));
                        break;
                    }
            }
        }
        /// <summary>
        /// For the list field it returns a new GenericEntityResponse, giving a reader one blank
        /// item to fill per repeated element. Every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) 
        {
            switch (fieldId) {
                case 11998273: {
                        return new AppDataContract.GenericEntityResponse();
                    }
                default: {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Only the exact name "response" maps to 11998273. Everything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                case 11998273:
                    // The fourth Fdef argument is true here; in this file it is true only for the
                    // List-typed fields.
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273, true, false);
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            // The single entry matches getFieldDef for the same id.
            l.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273, true, false));
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 11998273:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Unlike the non-list elements, the element name "response" is passed
                            // explicitly, matching the property's own attribute.
                            System.Xml.Serialization.XmlElementAttribute xmlElement_11998273 = new System.Xml.Serialization.XmlElementAttribute("response");
                            xmlElement_11998273.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_11998273;
                        // Only list fields answer the ListAttribute kind. Non-list fields return
                        // null for it.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            XmlManagedMsg.ListAttribute listAttribute_11998273 = new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            return listAttribute_11998273;
                        case AttributeEnum.DcMember:
                            XmlManagedMsg.IMWSDataMember dataMember_11998273 = new XmlManagedMsg.IMWSDataMember();
                            return dataMember_11998273;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Identical in shape to the request version, differing only in the
        /// App_DeleteSubClientResponse root name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DcObject:
                    XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.SerialRoot:
                    System.Xml.Serialization.XmlRootAttribute serialRoot = new System.Xml.Serialization.XmlRootAttribute("App_DeleteSubClientResponse");
                    serialRoot.Namespace = "";
                    serialRoot.IsNullable = false;
                    return serialRoot;
            }
            return null;
        }
    }
    /// <summary>
    /// Carries a repeated subclientEntity element, typed from CvEntitiesDataContract, and an
    /// optional filteroptions element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSubclientListReq : CSMessageBase
    {
        /// <summary>
        /// The element type comes from another contract namespace, while filteroptions is local to
        /// AppDataContract.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientEntityField;
        private ListOptions filteroptionsField;
        /// <summary>
        /// Initialized false, so a newly built request reports neither field as set.
        /// </summary>
        public bool subclientEntityFieldSpecified = false;
        public bool filteroptionsFieldSpecified = false;
        /// <summary>
        /// Each SubClientEntity is written as its own subclientEntity element under the root,
        /// without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientEntity
        
        {
            get
            {
                return this.subclientEntityField;
            }
            // Raises the flag even when null is assigned; getFieldValue still reports null as
            // absent.
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        public bool issubclientEntitySet
        {
            get
            {
                return this.subclientEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A single unqualified child element, not a list, so it has no ListAttribute and
        /// getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public ListOptions filteroptions
        
        {
            get
            {
                return this.filteroptionsField;
            }
            set
            {
                this.filteroptionsField = value;
                this.filteroptionsFieldSpecified = true;
            }
        }
        public bool isfilteroptionsSet
        {
            get
            {
                return this.filteroptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as the other messages: unprefixed type name, namespace and a numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetSubclientListReq", "AppDataContract", 505861611);
            return cdef;
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId) {
                case 8052174: {
                        // Null lists become a new empty List of SubClientEntity returned with
                        // false.
                        if ((this.subclientEntity == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return this.subclientEntityFieldSpecified;
                    }
                case 10511398: {
                        // Null options become a new default ListOptions with false, so the caller
                        // still gets an object to read.
                        if ((this.filteroptions == null)) {
                            fieldValue = new AppDataContract.ListOptions();
                            return false;
                        }
                        fieldValue = this.filteroptions;
                        return this.filteroptionsFieldSpecified;
                    }
            }
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) 
        {
            switch (fieldId) {
                case 8052174: {
                        // Stores the list reference itself and raises
                        // subclientEntityFieldSpecified. A null value is stored as null with the
                        // flag raised.
                        this.subclientEntity = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                        break;
                    }
                case 10511398: {
                        this.filteroptions = ((AppDataContract.ListOptions)(fieldValue));
                        break;
                    }
            }
        }
        public override System.Object getElementInstance(System.Int32 fieldId) 
        {
            switch (fieldId) {
                // Supplies a blank SubClientEntity for each repeated subclientEntity item. The
                // filteroptions id and unknown ids return null.
                case 8052174: {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                default: {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Case-sensitive. "filteroptions" is all lower case here, so "filterOptions" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subclientEntity":
                    return 8052174;
                case "filteroptions":
                    return 10511398;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                case 8052174:
                    // The fourth argument is true because subclientEntity is a List, while
                    // filteroptions is false.
                    return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Message, 8052174, true, false);
                case 10511398:
                    return new XmlManagedMsg.Fdef("filteroptions", XmlManagedMsg.PrimitiveType.Message, 10511398, false, false);
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both fields are elements, so the list keeps the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Message, 8052174, true, false));
            l.Add(new XmlManagedMsg.Fdef("filteroptions", XmlManagedMsg.PrimitiveType.Message, 10511398, false, false));
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 8052174:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlElement_8052174 = new System.Xml.Serialization.XmlElementAttribute("subclientEntity");
                            xmlElement_8052174.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_8052174;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // Returned only for the list field's ListAttribute request. The
                            // filteroptions case has no ListAttribute branch and yields null for
                            // it.
                            XmlManagedMsg.ListAttribute listAttribute_8052174 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                            return listAttribute_8052174;
                        case AttributeEnum.DcMember:
                            XmlManagedMsg.IMWSDataMember dataMember_8052174 = new XmlManagedMsg.IMWSDataMember();
                            return dataMember_8052174;
                    }
                    break;
                case 10511398:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlElement_10511398 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_10511398.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_10511398;
                        case AttributeEnum.DcMember:
                            XmlManagedMsg.IMWSDataMember dataMember_10511398 = new XmlManagedMsg.IMWSDataMember();
                            return dataMember_10511398;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Supplies the class-level attributes, with root name App_GetSubclientListReq.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DcObject:
                    XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.SerialRoot:
                    System.Xml.Serialization.XmlRootAttribute serialRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientListReq");
                    serialRoot.Namespace = "";
                    serialRoot.IsNullable = false;
                    return serialRoot;
            }
            return null;
        }
    }
    /// <summary>
    /// Carries a repeated subclientInfo element and an operationType enum sent as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientList : CSMessageBase
    {
        private System.Collections.Generic.List<AppDataContract.SubClientInfo> subclientInfoField;
        /// <summary>
        /// An enum field starts at the zero value of OperationType until assigned. getFieldValue
        /// returns that value with false before the setter runs.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField;
        public bool subclientInfoFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;
        /// <summary>
        /// Each SubClientInfo in the list becomes its own subclientInfo element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SubClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public System.Collections.Generic.List<AppDataContract.SubClientInfo> subclientInfo
        
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }
        public bool issubclientInfoSet
        {
            get
            {
                return this.subclientInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute of the App_SubclientList root, so it takes an enum name
        /// rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public CommonDataContract.OperationType operationType
        
        {
            get
            {
                return this.operationTypeField;
            }
            // Even assigning the enum's zero value raises the flag. That separates an explicit
            // zero from the default.
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the type's Cdef, built the same way as the other messages'.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SubclientList", "AppDataContract", 518674729);
            return cdef;
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId) {
                case 4840793: {
                        // A null subclientInfo becomes a new empty List with false, as in the
                        // other list fields.
                        if ((this.subclientInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SubClientInfo>();
                            return false;
                        }
                        fieldValue = this.subclientInfo;
                        return this.subclientInfoFieldSpecified;
                    }
                case 8113473: {
                        // The enum is boxed as an OperationType and returned with its flag,
                        // whether or not it was ever assigned.
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
            }
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) 
        {
            switch (fieldId) {
                case 4840793: {
                        this.subclientInfo = ((System.Collections.Generic.List<AppDataContract.SubClientInfo>)(fieldValue));
                        break;
                    }
                case 8113473: {
                        // Needs a boxed OperationType value. Null throws NullReferenceException,
                        // and a value of an unrelated type throws InvalidCastException.
                        this.operationType = ((CommonDataContract.OperationType)(fieldValue));
                        break;
                    }
            }
        }
        /// <summary>
        /// Only the list id returns a new SubClientInfo to fill. The enum id returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) 
        {
            switch (fieldId) {
                case 4840793: {
                        return new AppDataContract.SubClientInfo();
                    }
                default: {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Exact, case-sensitive names only. Unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "subclientInfo":
                    return 4840793;
                case "operationType":
                    return 8113473;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                case 4840793:
                    return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.Message, 4840793, true, false);
                case 8113473:
                    // The fifth Fdef argument is true here; in this file it is true only for this
                    // enum field, whose kind is PrimitiveType.Enum.
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                default:
                    return null;
            }
        }
        /// <summary>
        /// The attribute-form operationType is listed before the element list subclientInfo,
        /// following the same order as in DeleteSubClientRequest.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
            l.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.Message, 4840793, true, false));
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 4840793:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlElement_4840793 = new System.Xml.Serialization.XmlElementAttribute("subclientInfo");
                            xmlElement_4840793.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_4840793;
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // Returned only for the subclientInfo id when the ListAttribute kind
                            // is asked for.
                            XmlManagedMsg.ListAttribute listAttribute_4840793 = new XmlManagedMsg.ListAttribute("AppMsg.SubClientInfo");
                            return listAttribute_4840793;
                        case AttributeEnum.DcMember:
                            XmlManagedMsg.IMWSDataMember dataMember_4840793 = new XmlManagedMsg.IMWSDataMember();
                            return dataMember_4840793;
                    }
                    break;
                case 8113473:
                    switch (attributeName) {
                        // operationType answers only XmlAttributes and DcMember. Asking for
                        // XmlElement falls through to null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributes:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributes_8113473 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributes_8113473;
                        case AttributeEnum.DcMember:
                            XmlManagedMsg.IMWSDataMember dataMember_8113473 = new XmlManagedMsg.IMWSDataMember();
                            return dataMember_8113473;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Supplies the class-level attributes, with root name App_SubclientList.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DcObject:
                    XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.SerialRoot:
                    System.Xml.Serialization.XmlRootAttribute serialRoot = new System.Xml.Serialization.XmlRootAttribute("App_SubclientList");
                    serialRoot.Namespace = "";
                    serialRoot.IsNullable = false;
                    return serialRoot;
            }
            return null;
        }
    }
    /// <summary>
    /// Holds one element-form entity and two unsigned 64-bit values sent as XML attributes. No
    /// field is a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SRMSubclientProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and reported as absent by getFieldValue while null.
        /// </summary>
        private EntityItem billableEntityField;
        /// <summary>
        /// ulong fields default to 0, so an unset value reads back as 0 with a false flag.
        /// </summary>
        private ulong lastAnalysisTimeField;
        private ulong subclientModificationTimeField;
        public bool billableEntityFieldSpecified = false;
        public bool lastAnalysisTimeFieldSpecified = false;
        /// <summary>
        /// Public and initialized false. Only the setters and direct writes to these fields change
        /// them.
        /// </summary>
        public bool subclientModificationTimeFieldSpecified = false;
        /// <summary>
        /// An unqualified child element. getFieldAttribute returns an XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public EntityItem billableEntity
        
        {
            get
            {
                return this.billableEntityField;
            }
            set
            {
                this.billableEntityField = value;
                this.billableEntityFieldSpecified = true;
            }
        }
        public bool isbillableEntitySet
        {
            get
            {
                return this.billableEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute holding an unsigned 64-bit number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public ulong lastAnalysisTime
        
        {
            get
            {
                return this.lastAnalysisTimeField;
            }
            // Any assignment, including 0, raises lastAnalysisTimeFieldSpecified.
            set
            {
                this.lastAnalysisTimeField = value;
                this.lastAnalysisTimeFieldSpecified = true;
            }
        }
        public bool islastAnalysisTimeSet
        {
            get
            {
                return this.lastAnalysisTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same shape as lastAnalysisTime: an unsigned 64-bit XML attribute with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
         public ulong subclientModificationTime
        
        {
            get
            {
                return this.subclientModificationTimeField;
            }
            set
            {
                this.subclientModificationTimeField = value;
                this.subclientModificationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads back subclientModificationTimeFieldSpecified. Assignments are ignored by the empty
        /// setter.
        /// </summary>
        public bool issubclientModificationTimeSet
        {
            get
            {
                return this.subclientModificationTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the type's Cdef with its own numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SRMSubclientProp", "AppDataContract", 506783968);
            return cdef;
        }
        /// <summary>
        /// The cases are ordered by ascending id, not by declaration. Order does not affect a
        /// switch, but keep the ids unique across all three.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) 
        {
            switch (fieldId) {
                case 4448639: {
                        // Boxes the ulong, so a caller casting the result must unbox it as ulong.
                        // Unboxing it as long or int throws InvalidCastException.
                        fieldValue = this.lastAnalysisTime;
                        return this.lastAnalysisTimeFieldSpecified;
                    }
                case 4799156: {
                        fieldValue = this.subclientModificationTime;
                        return this.subclientModificationTimeFieldSpecified;
                    }
                case 15696164: {
                        // A null billableEntity reads back as a new default EntityItem and false.
                        if ((this.billableEntity == null)) {
                            fieldValue = new AppDataContract.EntityItem();
                            return false;
                        }
                        fieldValue = this.billableEntity;
                        return this.billableEntityFieldSpecified;
                    }
            }
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) 
        {
            switch (fieldId) {
                case 4448639: {
                        // The boxed value must be a ulong exactly. For example, passing (object)5
                        // boxes an int and throws InvalidCastException, while (object)5UL stores 5
                        // and raises the flag.
                        this.lastAnalysisTime = ((ulong)(fieldValue));
                        break;
                    }
                case 4799156: {
                        this.subclientModificationTime = ((ulong)(fieldValue));
                        break;
                    }
                case 15696164: {
                        // A null value is accepted by this reference cast, storing null with the
                        // flag raised.
                        this.billableEntity = ((AppDataContract.EntityItem)(fieldValue));
                        break;
                    }
            }
        }
        /// <summary>
        /// Every id returns null, because none of the three fields is a list.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) 
        {
            switch (fieldId) {
                default: {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Case-sensitive mapping of the three exact names to their ids. Any other string yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "lastAnalysisTime":
                    return 4448639;
                case "subclientModificationTime":
                    return 4799156;
                case "billableEntity":
                    return 15696164;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                case 4448639:
                    // PrimitiveType.UInt64 matches the ulong field type. A change to the field's
                    // type would also need this kind and the unboxing casts changed.
                    return new XmlManagedMsg.Fdef("lastAnalysisTime", XmlManagedMsg.PrimitiveType.UInt64, 4448639, false, false);
                case 4799156:
                    return new XmlManagedMsg.Fdef("subclientModificationTime", XmlManagedMsg.PrimitiveType.UInt64, 4799156, false, false);
                case 15696164:
                    return new XmlManagedMsg.Fdef("billableEntity", XmlManagedMsg.PrimitiveType.Message, 15696164, false, false);
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            // The two attribute-form ulong fields come before the element field billableEntity,
            // matching the attributes-first order used in this file.
            l.Add(new XmlManagedMsg.Fdef("lastAnalysisTime", XmlManagedMsg.PrimitiveType.UInt64, 4448639, false, false));
            l.Add(new XmlManagedMsg.Fdef("subclientModificationTime", XmlManagedMsg.PrimitiveType.UInt64, 4799156, false, false));
            l.Add(new XmlManagedMsg.Fdef("billableEntity", XmlManagedMsg.PrimitiveType.Message, 15696164, false, false));
            return l;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 4448639:
                    switch (attributeName) {
                        // Both ulong fields answer XmlAttributes and DcMember only. XmlElement and
                        // ListAttribute requests fall to null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributes:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributes_4448639 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributes_4448639;
                        case AttributeEnum.DcMember:
                            XmlManagedMsg.IMWSDataMember dataMember_4448639 = new XmlManagedMsg.IMWSDataMember();
                            return dataMember_4448639;
                    }
                    break;
                case 4799156:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributes:
                            System.Xml.Serialization.XmlAttributeAttribute xmlAttributes_4799156 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return xmlAttributes_4799156;
                        case AttributeEnum.DcMember:
                            XmlManagedMsg.IMWSDataMember dataMember_4799156 = new XmlManagedMsg.IMWSDataMember();
                            return dataMember_4799156;
                    }
                    break;
                case 15696164:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            System.Xml.Serialization.XmlElementAttribute xmlElement_15696164 = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElement_15696164.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement_15696164;
                        case AttributeEnum.DcMember:
                            XmlManagedMsg.IMWSDataMember dataMember_15696164 = new XmlManagedMsg.IMWSDataMember();
                            return dataMember_15696164;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Supplies the class-level attributes, with root name App_SRMSubclientProp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DcObject:
                    XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.SerialRoot:
                    // Must stay identical to the class's XmlRootAttribute, including the empty
                    // namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute serialRoot = new System.Xml.Serialization.XmlRootAttribute("App_SRMSubclientProp");
                    serialRoot.Namespace = "";
                    serialRoot.IsNullable = false;
                    return serialRoot;
            }
            return null;
        }
    }
}
