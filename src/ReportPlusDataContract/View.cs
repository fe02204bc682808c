/*
 * Wraps one ReportViewEntity together with page details: whether it is the default, a description,
 * an id, a page name and a url. Each of these is an optional value with a public specified flag
 * that its setter turns on. The overrides read and write values by integer field id, dispatching
 * on the id's last digit and then on the exact id, and they report names, value kinds and
 * attributes the same way the entity class does. A nested view is handed out and stored as a whole
 * ReportViewEntity object. Its own values are reached through that object's overrides.
 */
namespace ReportPlusDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Message type for one report page view. Its run-time field description in the overrides must
    /// match the properties declared here.
    /// </summary>
    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_View", Namespace="", IsNullable=false)]
    public class View : CSMessageBase {
        
        /// <summary>
        /// The nested entity. It stays null until assigned, and getFieldValue turns that null into
        /// a new empty ReportViewEntity.
        /// </summary>
        private ReportViewEntity viewField;
        
        /// <summary>
        /// Public, so it can be written directly. Only the view setter sets it here, and nothing
        /// here ever clears it.
        /// </summary>
        public bool viewFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an unset isDefault and isDefault = false both read false.
        /// isDefaultFieldSpecified tells them apart.
        /// </summary>
        private bool isDefaultField;
        
        public bool isDefaultFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        private string pageNameField;
        
        public bool pageNameFieldSpecified;
        
        private string urlField;
        
        public bool urlFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element holding the whole nested entity, which carries its own
        /// root and attribute settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportViewEntity view {
            get {
                return this.viewField;
            }
            // Sets the flag even when value is null. getFieldValue still reports a null view as
            // not specified.
            set {
                this.viewField = value;
                this.viewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors viewFieldSpecified. Its empty setter ignores any assignment, as the other is*Set
        /// setters do.
        /// </summary>
        public bool isviewSet {
            get {
                return this.viewFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute, so only true or false can appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string, not a number, and unrelated to the int reportViewId inside the nested entity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string pageName {
            get {
                return this.pageNameField;
            }
            set {
                this.pageNameField = value;
                this.pageNameFieldSpecified = true;
            }
        }
        
        public bool ispageNameSet {
            get {
                return this.pageNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names this class and its namespace with a fixed number. Keep the number as it is.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("View", "ReportPlusDataContract", 1814605509);
        }
        
        /// <summary>
        /// Returns a value by field id through fieldValue, with the field's specified flag as the
        /// result. For example, id 3355 ends in 5 and matches the id branch inside case 5. Ids with
        /// other endings, or unlisted ids, return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10)  {
                case 3: {
                    switch(fieldId) {
                        case 3619493:{
                            // A null view yields a new ReportViewEntity with false, so callers
                            // always get an object to inspect.
                            if(this.view == null) {
                                fieldValue = new ReportViewEntity();
                                return false ;
                            }
                            fieldValue = this.view;
                            return this.viewFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 3633594:{
                            fieldValue = this.pageName;
                            return this.pageNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 8723895:{
                            // The bool is boxed. Unset, it gives false with false as the result.
                            fieldValue = this.isDefault;
                            return this.isDefaultFieldSpecified;
                        }
                        // 3355 and 8723895 both end in 5, so they share this case and are told
                        // apart only by the exact match.
                        case 3355:{
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 3507196:{
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                    }
                    break;
                }
                // url is the only field whose id ends in 9. Ids ending in 0, 1, 2, 7 or 8 match no
                // field and go to default.
                case 9: {
                    switch(fieldId) {
                        case 116079:{
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        }
                    }
                    break;
                }
                default:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes a value by field id through the property setter, which also sets that field's
        /// flag. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10)  {
                case 3: {
                    switch(fieldId) {
                        case 3619493:{
                            // Stores the given object itself. Later changes made through that
                            // object are seen through view as well.
                            this.view = (ReportViewEntity)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 3633594:{
                            this.pageName = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 8723895:{
                            // Unboxing null into bool throws NullReferenceException, and a value
                            // of any other type throws InvalidCastException.
                            this.isDefault = (bool)fieldValue;
                            break;
                        }
                        case 3355:{
                            this.id = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 3507196:{
                            this.description = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 116079:{
                            this.url = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                default:
                    return;
            }
            return;
        }
        /// <summary>
        /// No field here is a list, so no item factory is needed and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            return null;
        }
            
        /// <summary>
        /// Exact, case-sensitive match from property name to id. An unknown name gives 0, which
        /// every id switch sends to default.
        /// </summary>
        public override int getNameToFieldId (string fieldName)  {
            switch(fieldName)  {
                case "view": return 3619493;
                case "isDefault": return 8723895;
                case "description": return 3507196;
                case "id": return 3355;
                case "pageName": return 3633594;
                case "url": return 116079;
                default: return 0;
            }
        }
            
        /// <summary>
        /// Gives name, value kind and id for a known field, and null otherwise. Both flag arguments
        /// are false for every field of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10)  {
                case 3: {
                    switch(fieldId) {
                        case 3619493:{
                            return new Fdef("view",PrimitiveType.ClassType,3619493,false, false );
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 3633594:{
                            return new Fdef("pageName",PrimitiveType.StringType,3633594,false, false );
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 8723895:{
                            return new Fdef("isDefault",PrimitiveType.BoolType,8723895,false, false );
                        }
                        case 3355:{
                            return new Fdef("id",PrimitiveType.StringType,3355,false, false );
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 3507196:{
                            return new Fdef("description",PrimitiveType.StringType,3507196,false, false );
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 116079:{
                            return new Fdef("url",PrimitiveType.StringType,116079,false, false );
                        }
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call: the five simple fields, then view. Each entry must match
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override  List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("isDefault",PrimitiveType.BoolType,8723895,false ,false));
            allFields.Add(new Fdef("description",PrimitiveType.StringType,3507196,false ,false));
            allFields.Add(new Fdef("id",PrimitiveType.StringType,3355,false ,false));
            allFields.Add(new Fdef("pageName",PrimitiveType.StringType,3633594,false ,false));
            allFields.Add(new Fdef("url",PrimitiveType.StringType,116079,false ,false));
            allFields.Add(new Fdef("view",PrimitiveType.ClassType,3619493,false ,false));
            return allFields;
        }
        
        /// <summary>
        /// Returns new attribute objects that match the property attributes. view gives
        /// XmlElementAttribute, the simple values give XmlAttributeAttribute, and every field
        /// answers DataMemberAttribute with IMWSDataMember. Any other kind or id gives null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId %10)  {
                case 3: {
                    switch(fieldId) {
                        case 3619493: {
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given, so the element takes the property
                                    // name, view.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 3633594: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 8723895: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                        case 3355: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 3507196: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 116079: {
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();    
                                default:
                                    return null;
                            }                    
                        }
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes, matching those on View. The root name "ReportPlus_View" has to
        /// stay the same as the XmlRootAttribute on the class.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();    
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.RootXmlAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_View") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
