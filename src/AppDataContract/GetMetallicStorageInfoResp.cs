/*
 * Holds the reply that carries storage details: a single MetallicStorageInfo, a list of them, and
 * a warning code, warning message, error code and error message. Each property setter sets a
 * matching public Specified flag, and the read-only is…Set properties expose that flag, so a
 * caller can tell an assigned value from a default one. The CSMessageBase overrides give generic
 * code access by numeric field id. getNameToFieldId turns a property name into an id, and
 * getFieldDef and getAllFields describe the fields. getFieldValue, setFieldValue and
 * getElementInstance read, write and build values by that id, while getFieldAttribute and
 * getClassAttribute return attribute objects that mirror the declarative ones.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetMetallicStorageInfoResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until it is assigned. getFieldValue does not return null for it: when it is
        /// null it hands out an empty MetallicStorageInfo and returns false.
        /// </summary>
        private MetallicStorageInfo libraryStorageInfoField;
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        /// <summary>
        /// The constructor does not create this list, so reading storageInformation on a new
        /// message gives null rather than an empty list.
        /// </summary>
        private System.Collections.Generic.List<MetallicStorageInfo> storageInformationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MetallicStorageInfo libraryStorageInfo
        {
            get
            {
                return this.libraryStorageInfoField;
            }
            set
            {
                // Any assignment marks the field as specified, including an assignment of null.
                this.libraryStorageInfoField = value;
                // Nothing in this class resets the flag to false. Only a direct write to the
                // public libraryStorageInfoFieldSpecified field can clear it.
                this.libraryStorageInfoFieldSpecified = true;
            }
        }        

        /// <summary>
        /// The setter is empty, so an assignment here is accepted and dropped. To change the state,
        /// write libraryStorageInfoFieldSpecified instead.
        /// </summary>
        public bool islibraryStorageInfoSet {  
            get { return this.libraryStorageInfoFieldSpecified; } 
            set {} 
        } 
        
        /// <summary>
        /// The int defaults to 0, so a 0 from the getter cannot be told apart from an unset code.
        /// Check iswarningCodeSet to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }        

        public bool iswarningCodeSet {  
            get { return this.warningCodeFieldSpecified; } 
            set {} 
        } 
        
        /// <summary>
        /// errorMessageFieldSpecified becomes true even when null is assigned, so iserrorMessageSet
        /// can be true while errorMessage is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }        

        public bool iserrorMessageSet {  
            get { return this.errorMessageFieldSpecified; } 
            set {} 
        } 
        
        /// <summary>
        /// errorCode has the same default-0 ambiguity as warningCode. Only iserrorCodeSet shows
        /// whether a 0 was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }        

        public bool iserrorCodeSet {  
            get { return this.errorCodeFieldSpecified; } 
            set {} 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }        

        public bool iswarningMessageSet {  
            get { return this.warningMessageFieldSpecified; } 
            set {} 
        } 
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write one storageInformation element
        /// per item directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [List("AppDataContract.MetallicStorageInfo")]
        public System.Collections.Generic.List<MetallicStorageInfo> storageInformation
        {
            get
            {
                return this.storageInformationField;
            }
            set
            {
                this.storageInformationField = value;
                this.storageInformationFieldSpecified = true;
            }
        }        

        public bool isstorageInformationSet {  
            get { return this.storageInformationFieldSpecified; } 
            set {} 
        } 
        
        /// <summary>
        /// The six Specified fields are shared state between the property setters and the id-based
        /// getters. They start false, so a new message reports every field as unset.
        /// </summary>
        public bool libraryStorageInfoFieldSpecified = false;
        
        public bool warningCodeFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool storageInformationFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its default: null references, zero ints and false flags.
        /// </summary>
        public GetMetallicStorageInfoResp()
        {
        }
         /// <summary>
         /// Builds a new descriptor on each call from the class name, the namespace and a fixed
         /// class number.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMetallicStorageInfoResp","AppDataContract",504413444);
        }
        
        /// <summary>
        /// Finds a field in two steps. The switch on the last decimal digit narrows the candidates,
        /// then the full id picks the field. For example, 10268693 % 10 is 3, so case 3 is taken,
        /// 5022633 does not match, and errorCode is read. The method writes the value into
        /// fieldValue and returns the Specified flag. An unknown id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            { 
                case 3: {
                    if (fieldId == 5022633) {
                        // Boxes the current int. For an unset field this is 0 and the return value
                        // is false.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    } else if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 4: {
                    if (fieldId == 3028494) {
                        // For a null member the caller still gets a usable, empty object, but
                        // false marks it as not part of this message. The substitute is not stored
                        // back into the field.
                        if ((this.libraryStorageInfo == null)) {
                            fieldValue = new MetallicStorageInfo();
                            return false; 
                        }
                        fieldValue = this.libraryStorageInfo;
                        return this.libraryStorageInfoFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 5: {
                    if (fieldId == 855985) {
                        if ((this.storageInformation == null)) {
                            // A new empty list is handed out in place of null. It is not attached
                            // to this message, so items added to it are lost unless the caller
                            // sets it back.
                            fieldValue = new System.Collections.Generic.List<MetallicStorageInfo>();
                            return false; 
                        }
                        fieldValue = this.storageInformation;
                        return this.storageInformationFieldSpecified;
                    } else {
                        return false;
                    }
                }
                case 7: {
                    if (fieldId == 12053727) {
                        // The string may be null even when errorMessageFieldSpecified is true,
                        // because the setter marks null as specified too.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    } else if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    } else {
                        return false;
                    }
                }
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each match also sets its Specified flag.
        /// fieldValue is cast directly. A value of another type throws InvalidCastException, and
        /// null for warningCode or errorCode throws NullReferenceException when it is unboxed. An
        /// unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 3: {
                    if (fieldId == 5022633) {
                        this.warningCode = ((int)(fieldValue));
                    } else if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 3028494) {
                        this.libraryStorageInfo = ((MetallicStorageInfo)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 855985) {
                        // The caller's list object itself becomes storageInformation, so later
                        // changes to that list show up in this message.
                        this.storageInformation = ((System.Collections.Generic.List<MetallicStorageInfo>)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                    } else if (fieldId == 6447307) {
                        this.warningMessage = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Supplies a fresh item object for a list-typed field, so a reader can fill it and add it
        /// to the list. Only storageInformation (855985, last digit 5) has one; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 5: {
                    if (fieldId == 855985) {
                        return new MetallicStorageInfo();
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, including null
        /// or the XML root name, returns 0. Id 0 falls into no case in the other methods, so they
        /// return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "libraryStorageInfo": {
                    return 3028494;
                }
                case "warningCode": {
                    return 5022633;
                }
                case "errorMessage": {
                    return 12053727;
                }
                case "errorCode": {
                    return 10268693;
                }
                case "warningMessage": {
                    return 6447307;
                }
                case "storageInformation": {
                    return 855985;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the name, primitive type, id and two flags. The fourth
        /// argument is true only for storageInformation, the one List-typed field. These entries
        /// must match getAllFields, so a change to a field has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 3: {
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false);
                    } else if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
                    } else {
                        return null;
                    }
                }
                case 4: {
                    if (fieldId == 3028494) {
                        return new XmlManagedMsg.Fdef("libraryStorageInfo", XmlManagedMsg.PrimitiveType.Msg, 3028494, false, false);
                    } else {
                        return null;
                    }
                }
                case 5: {
                    if (fieldId == 855985) {
                        return new XmlManagedMsg.Fdef("storageInformation", XmlManagedMsg.PrimitiveType.Msg, 855985, true, false);
                    } else {
                        return null;
                    }
                }
                case 7: {
                    if (fieldId == 12053727) {
                        // errorMessage is described as StrEmpty, while warningMessage uses Str,
                        // although both are plain string properties.
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.StrEmpty, 12053727, false, false);
                    } else if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.Str, 6447307, false, false);
                    } else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so the caller may change it freely. The four
        /// attribute-mapped fields come first and the two message fields last, so
        /// libraryStorageInfo sits later here than in the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("warningCode",XmlManagedMsg.PrimitiveType.Int32, 5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.StrEmpty, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage",XmlManagedMsg.PrimitiveType.Str, 6447307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryStorageInfo", XmlManagedMsg.PrimitiveType.Msg, 3028494, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageInformation", XmlManagedMsg.PrimitiveType.Msg, 855985, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property for the
        /// requested kind. A kind the field does not carry gives null, for example xmlElement for
        /// warningCode or xmlAttribute for libraryStorageInfo. Unknown ids also give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            { 
                case 3: {
                    if (fieldId == 5022633) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else if (fieldId == 10268693) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else { 
                        return null; 
                    }
                }
                case 4: {
                    if (fieldId == 3028494) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement : { 
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else { 
                        return null; 
                    }
                }
                case 5: {
                    if (fieldId == 855985) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement : { 
                            return new System.Xml.Serialization.XmlElementAttribute("storageInformation") 
                            {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // storageInformation is the only field that answers a ListAttribute
                        // request.
                        case XmlManagedMsg.AttributeEnum.ListAttribute : { 
                            return new XmlManagedMsg.ListAttribute("AppMsg.MetallicStorageInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else { 
                        return null; 
                    }
                }
                case 7: {
                    if (fieldId == 12053727) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else if (fieldId == 6447307) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute : { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.WSDataMember : { 
                            return new  IMWSDataMember();
                        }
                        default : { 
                            return null; 
                        }
        
                    }
         } else { 
                        return null; 
                    }
                }
                default: {
                        return null; 
                }
        
            }       
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. WSDataContract gives an IMWSDataContract,
        /// serializable and xmlRoot give new copies of the declared ones, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WSDataContract : { 
                    return new IMWSDataContract() ;
                }
                case XmlManagedMsg.AttributeEnum.serializable : { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot : { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoResp"){Namespace = "", IsNullable=false};
                }
                default : { 
                    return null; 
                }
        
            }       
        }
    }
}
