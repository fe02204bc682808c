/*
 * Holds a search-based restore request made of four parts: restore header and options, session
 * info, a message header and a list of restore search items. The parts can be reached through
 * ordinary properties or through integer field ids, which is the path the CSMessageBase overrides
 * take. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then pick the field by that id. Every setter, whichever path
 * is used, raises a matching Specified flag, and getFieldValue reports that flag, so a reader can
 * tell an assigned part from an untouched one.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    /// <summary>
    /// The XML root name, serializable mark and data-contract mark here are repeated at run time by
    /// getClassAttribute, so a change to one should be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSearchRestoreReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSearchRestoreReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing field for restoreReqHeaderAndOptions; it stays null until a value is assigned.
        /// </summary>
        private QRestoreReqMsg restoreReqHeaderAndOptionsField;
        
        private QSessionInfoMsg sessionField;
        
        private QHeaderMsg headerField;
        
        private System.Collections.Generic.List<QRestoreSearchItem> restoreItemListField;

        /// <summary>
        /// Each public Specified flag starts false and turns true on the first assignment to its
        /// property, even when the value assigned is null; nothing in this class sets a flag back
        /// to false.
        /// </summary>
        public bool restoreReqHeaderAndOptionsFieldSpecified = false; 
 
        public bool sessionFieldSpecified = false; 
 
        public bool headerFieldSpecified = false; 
 
        public bool restoreItemListFieldSpecified = false; 
 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QRestoreReqMsg restoreReqHeaderAndOptions {
            get {
                return this.restoreReqHeaderAndOptionsField;
            }
            set {
                this.restoreReqHeaderAndOptionsField = value;
                // Setting the flag here means setFieldValue, which assigns through this property,
                // marks the field as given in the same way as direct code does.
                restoreReqHeaderAndOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag above; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool isrestoreReqHeaderAndOptionsSet { get { return restoreReqHeaderAndOptionsFieldSpecified; } set{ } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                sessionFieldSpecified = true;
            }
        }
        public bool issessionSet { get { return sessionFieldSpecified; } set{ } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        public bool isheaderSet { get { return headerFieldSpecified; } set{ } }
        
        /// <summary>
        /// The element name is given explicitly, so with XmlSerializer each list item is written as
        /// its own restoreItemList element rather than inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QRestoreSearchItem")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<QRestoreSearchItem> restoreItemList {
            get {
                return this.restoreItemListField;
            }
            set {
                this.restoreItemListField = value;
                restoreItemListFieldSpecified = true;
            }
        }
        public bool isrestoreItemListSet { get { return restoreItemListFieldSpecified; } set{ } }
        
        /// <summary>
        /// Describes the class by its name, namespace and a fixed numeric code that the base
        /// message machinery uses.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QSearchRestoreReqMsg", "GalaxyOperationsDataContract", 83886115);
        }
        
        /// <summary>
        /// Looks up a field by id. A null field yields a fresh empty instance in fieldValue and
        /// returns false, so callers always get a non-null object. A non-null field returns its
        /// Specified flag.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
            // The ids are first split by their last digit: 9471620 and 5276310 give 0, 7644927
            // gives 7 and 3465869 gives 9. The full id is then compared within each group.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==9471620){
                        if ((restoreReqHeaderAndOptions == null)){
                            fieldValue = new QRestoreReqMsg();
                            return false;
                        }
                        else{
                            fieldValue = restoreReqHeaderAndOptions; 
                            // This can be false even with a non-null value, because the public
                            // flag can be cleared directly without touching the field.
                            return restoreReqHeaderAndOptionsFieldSpecified;
                        }
                    }
                    else if (fieldId==5276310){
                        if ((session == null)){
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else{
                            fieldValue = session; 
                            return sessionFieldSpecified;
                        }
                    }
                    else{
                        // An id ending in 0 that matches neither known id, such as 0 from
                        // getNameToFieldId for an unknown name, ends here with fieldValue
                        // unchanged.
                        return false;
                    }
                    
                case 7:
                    if (fieldId==7644927){
                        if ((this.restoreItemList == null)){
                            fieldValue = new System.Collections.Generic.List<QRestoreSearchItem>();
                            return false;
                        }
                        else{
                            fieldValue = restoreItemList; 
                            return restoreItemListFieldSpecified;
                        }
                    }
                    else{
                        return false;
                    }
                    
                case 9:
                    if (fieldId==3465869){
                        if ((header == null)){
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else{
                            fieldValue = header; 
                            return headerFieldSpecified;
                        }
                    }
                    else{
                        return false;
                    }
                    
                // Ids ending in any other digit belong to no field of this class.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the properties, so the Specified flags are raised as well. A value
        /// of the wrong type throws InvalidCastException from the cast. A null value is stored and
        /// still marks the field as given. Unknown ids are ignored without error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9471620) {
                        this.restoreReqHeaderAndOptions = ((QRestoreReqMsg)(fieldValue));
                    }
                    else if (fieldId == 5276310) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 7644927) {
                        this.restoreItemList = ((System.Collections.Generic.List<QRestoreSearchItem>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element object for a list field, here only for restoreItemList
        /// (7644927). Every other id returns null, including the non-list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 7644927) {
                        return new QRestoreSearchItem();
                    }
                    else{ 
                        return null;
                    }
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, and an
        /// unknown name returns 0, which matches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreReqHeaderAndOptions":
                    return 9471620;
                
                case "session":
                    return 5276310;
                
                case "header":
                    return 3465869;
                
                case "restoreItemList":
                    return 7644927;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the field's metadata by id, or null for an unknown id. Each entry must agree
        /// with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==9471620){
                        return new Fdef("restoreReqHeaderAndOptions", PrimitiveType.T_USER_DEFINED, 9471620, false, false);
                    }
                    else if (fieldId==5276310){
                        return new Fdef("session", PrimitiveType.T_USER_DEFINED, 5276310, false, false);
                    }
                    else{ 
                        return null;
                    }
                    
                case 7:
                    if (fieldId==7644927){
                        // This is the only definition whose fourth argument is true. It lines up
                        // with restoreItemList being the one collection field, the one
                        // getElementInstance builds elements for.
                        return new Fdef("restoreItemList", PrimitiveType.T_USER_DEFINED, 7644927, true, false);
                    }
                    else{ 
                        return null;
                    }
                     
                case 9:
                    if (fieldId==3465869){
                        return new Fdef("header", PrimitiveType.T_USER_DEFINED, 3465869, false, false);
                    }
                    else{ 
                        return null;
                    }
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with all four field definitions in the order the
        /// properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("restoreReqHeaderAndOptions", PrimitiveType.T_USER_DEFINED, 9471620, false, false));
            fieldDefs.Add(new Fdef("session", PrimitiveType.T_USER_DEFINED, 5276310, false, false));
            fieldDefs.Add(new Fdef("header", PrimitiveType.T_USER_DEFINED, 3465869, false, false));
            fieldDefs.Add(new Fdef("restoreItemList", PrimitiveType.T_USER_DEFINED, 7644927, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, by id, the attributes that decorate each property. A DataMember request
        /// returns an IMWSDataMember rather than the DataMemberAttribute used on the property
        /// itself. Any attribute kind a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9471620) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5276310) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    else{
                        return null;
                    }
                case 7:
                    if (fieldId == 7644927) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name is repeated here so that it matches the
                                // attribute on the restoreItemList property.
                                return new System.Xml.Serialization.XmlElementAttribute("restoreItemList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            // Only restoreItemList answers a ListAttribute request, because it is
                            // the one list field.
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QRestoreSearchItem");
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    else{
                        return null;
                    }
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    else{
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on demand, and returns null for kinds the class does
        /// not carry. As with fields, a DataContract request returns IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                // The root name, empty namespace and IsNullable=false match the XmlRoot attribute
                // on the class declaration.
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSearchRestoreReqMsg"){Namespace="", IsNullable=false};
                
                default:
                    return null;
            }
        }
    }
}
