/*
 * Defines a message record with eight values, each reachable three ways: as an ordinary property,
 * through XmlSerializer or DataContract serialization by its attributes, and by numeric field ID
 * through the methods overridden from CSMessageBase. Each value sits in a private field beside a
 * public flag that the property setter raises, so a value never assigned can be told apart from
 * one assigned its default; the is...Set properties report those flags. getNameToFieldId maps a
 * name to an ID, and getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * all key on that same ID. A field that is added or renamed must therefore be changed in every
 * table together.
 */
#pragma warning disable 1591

namespace ValroRen
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlRoot fixes the element name for a top-level record and gives it an empty namespace;
    /// getClassAttribute rebuilds the serializable and root attributes with these same values, so a
    /// change here needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureADItemToRestore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADItemToRestore : CSMessageBase
    {
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by its property setter, or
        /// by direct assignment because the flags are public; nothing in this class ever lowers one
        /// again. getFieldValue returns the flag as its result, which is how a caller separates an
        /// unset value from a default such as false, 0 or null.
        /// </summary>
        public bool isFolderFieldSpecified = false;
        private bool isFolderField;
        
        public bool enterpriseApplicationPropertiesValueFieldSpecified = false;
        private EnterpriseApplicationProperties enterpriseApplicationPropertiesValueField;
        
        public bool isQueryFieldSpecified = false;
        private bool isQueryField;
        
        public bool attributesFieldSpecified = false;
        /// <summary>
        /// Left null until assigned. The getter hands back this same list object, so items added
        /// through it change the record without touching attributesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> attributesField;
        
        public bool idFieldSpecified = false;
        private string idField;
        
        public bool searchFiltersFieldSpecified = false;
        private string searchFiltersField;
        
        public bool typeFieldSpecified = false;
        /// <summary>
        /// Defaults to 0, so a stored 0 and a value never set can only be told apart through
        /// typeFieldSpecified.
        /// </summary>
        private int typeField;
        
        public bool attributesToRestoreFieldSpecified = false;
        private string attributesToRestoreField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            // Storing a value always raises the flag, even when the value equals the default, so
            // setting isFolder to false still makes getFieldValue report the field as present.
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isFolder has been assigned. The setter below is empty, so writing this
        /// property leaves the flag as it was; the same holds for every is...Set property in this
        /// class.
        /// </summary>
        public bool isisFolderSet {
            get {
                return this.isFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element rather than an XML attribute because it holds an
        /// EnterpriseApplicationProperties object instead of a simple value; the element takes the
        /// property name with no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnterpriseApplicationProperties enterpriseApplicationPropertiesValue {
            get {
                return this.enterpriseApplicationPropertiesValueField;
            }
            set {
                // Assigning null also raises the flag, yet getFieldValue still returns false for
                // this field, because its null check runs before the flag is read.
                this.enterpriseApplicationPropertiesValueField = value;
                this.enterpriseApplicationPropertiesValueFieldSpecified = true;
            }
        }

        public bool isenterpriseApplicationPropertiesValueSet {
            get {
                return this.enterpriseApplicationPropertiesValueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isQuery {
            get {
                return this.isQueryField;
            }
            set {
                this.isQueryField = value;
                this.isQueryFieldSpecified = true;
            }
        }

        public bool isisQuerySet {
            get {
                return this.isQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own repeated
        /// attributes element with no wrapping element. The ListAttribute names String as the item
        /// type, matching the list flag and String type that getFieldDef gives this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> attributes {
            get {
                return this.attributesField;
            }
            set {
                // Replaces the whole list reference and keeps the caller's list as it is, so later
                // changes the caller makes to that list show up in this record.
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Simple values such as id are written as XML attributes on the record element;
        /// XmlSerializer leaves out an attribute whose string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchFilters {
            get {
                return this.searchFiltersField;
            }
            set {
                this.searchFiltersField = value;
                this.searchFiltersFieldSpecified = true;
            }
        }

        public bool issearchFiltersSet {
            get {
                return this.searchFiltersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attributesToRestore {
            get {
                return this.attributesToRestoreField;
            }
            set {
                this.attributesToRestoreField = value;
                this.attributesToRestoreFieldSpecified = true;
            }
        }

        public bool isattributesToRestoreSet {
            get {
                return this.attributesToRestoreFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Creates a new Cdef on each call, naming this class and its namespace together with a
        /// fixed number, so callers never share one instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureADItemToRestore", "ValroRen", 215814158);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field has been
        /// set. For an unknown ID it returns false and leaves fieldValue untouched, so fieldValue
        /// is only meaningful when the ID is known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ID's last decimal digit picks a bucket before the exact match, so only IDs in
            // the same bucket are compared. For example, 3575610 % 10 is 0, which leads to type,
            // while 2992471 % 10 is 1, a bucket shared by three fields. A negative ID gives a
            // negative remainder and falls to the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 3575610:    // 0003575610 type 
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        // ID 0, which getNameToFieldId returns for an unknown name, lands in this
                        // bucket because 0 % 10 is 0, matches no case and yields false.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) 
                    {
                        case 3615951:    // 0003615951 enterpriseApplicationPropertiesValue 
                            // A null object or list is never handed out. The caller gets a new
                            // empty instance and false, even when the setter was called with null
                            // and raised the flag. The new instance is not stored in the record,
                            // so repeated calls each return a fresh one.
                            if (null == this.enterpriseApplicationPropertiesValue)
                            {
                                fieldValue = new EnterpriseApplicationProperties();
                                return false;
                            }
                            fieldValue = this.enterpriseApplicationPropertiesValue;
                            return this.enterpriseApplicationPropertiesValueFieldSpecified;
                        case 2992471:    // 0002992471 attributes 
                            if (null == this.attributes)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.attributes;
                            return this.attributesFieldSpecified;
                        // Strings are passed through as they are, so a string that was set to null
                        // comes back as null together with true.
                        case 8956211:    // 0008956211 searchFilters 
                            fieldValue = this.searchFilters;
                            return this.searchFiltersFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) 
                    {
                        case 5752254:    // 0005752254 isQuery 
                            fieldValue = this.isQuery;
                            return this.isQueryFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) 
                    {
                        // 3355 % 10 is 5, so id is the only field checked in this bucket.
                        case 3355:    // 0000003355 id 
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) 
                    {
                        case 13644796:    // 0013644796 attributesToRestore 
                            fieldValue = this.attributesToRestore;
                            return this.attributesToRestoreFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) 
                    {
                        case 9047608:    // 0009047608 isFolder 
                            fieldValue = this.isFolder;
                            return this.isFolderFieldSpecified;
                        default:
                            return false;
                    }
                // The digits 2, 3, 7 and 9 hold no field in this class and always give false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the public property, so the matching Specified flag is raised
        /// exactly as with a direct assignment. An ID that matches no case, including 0, is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 3575610:    // 0003575610 type 
                            // The unboxing casts need the exact type. A boxed long, or a null, for
                            // an int or bool field throws InvalidCastException or
                            // NullReferenceException, while null is accepted for string, list and
                            // object fields.
                            this.type = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) 
                    {
                        case 3615951:    // 0003615951 enterpriseApplicationPropertiesValue 
                            // A null here is stored and raises the flag; any object of another
                            // type throws InvalidCastException.
                            this.enterpriseApplicationPropertiesValue = ((EnterpriseApplicationProperties)(fieldValue));
                            break;
                        case 2992471:    // 0002992471 attributes 
                            // Keeps the very list passed in rather than a copy; a value of any
                            // other list type throws InvalidCastException.
                            this.attributes = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        case 8956211:    // 0008956211 searchFilters 
                            this.searchFilters = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 5752254:    // 0005752254 isQuery 
                            this.isQuery = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 3355:    // 0000003355 id 
                            this.id = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) 
                    {
                        case 13644796:    // 0013644796 attributesToRestore 
                            this.attributesToRestore = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 9047608:    // 0009047608 isFolder 
                            this.isFolder = ((bool)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list of message objects, since attributes holds strings, so
        /// there is never an element type to create and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID using exact, case-sensitive matching. Any other
        /// name, including null, gives 0, which every lookup method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isFolder":
                    return 9047608;
                case "enterpriseApplicationPropertiesValue":
                    return 3615951;
                case "isQuery":
                    return 5752254;
                case "attributes":
                    return 2992471;
                case "id":
                    return 3355;
                case "searchFilters":
                    return 8956211;
                case "type":
                    return 3575610;
                case "attributesToRestore":
                    return 13644796;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the name, value type and ID of one field, or returns null for an
        /// unknown ID, using the same last-digit buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 3575610:    // 0003575610 type 
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) 
                    {
                        case 3615951:    // 0003615951 enterpriseApplicationPropertiesValue 
                            // enterpriseApplicationPropertiesValue is the only field typed
                            // ManagedObject, because it is the only nested record here.
                            return new XmlManagedMsg.Fdef("enterpriseApplicationPropertiesValue", XmlManagedMsg.PrimitiveType.ManagedObject, 3615951, false, false);
                        case 2992471:    // 0002992471 attributes 
                            // The fourth argument is true only for the attributes list, and its
                            // type names the item type, String, rather than the list itself.
                            return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.String, 2992471, true, false);
                        case 8956211:    // 0008956211 searchFilters 
                            return new XmlManagedMsg.Fdef("searchFilters", XmlManagedMsg.PrimitiveType.String, 8956211, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) 
                    {
                        case 5752254:    // 0005752254 isQuery 
                            return new XmlManagedMsg.Fdef("isQuery", XmlManagedMsg.PrimitiveType.Boolean, 5752254, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) 
                    {
                        case 3355:    // 0000003355 id 
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) 
                    {
                        case 13644796:    // 0013644796 attributesToRestore 
                            return new XmlManagedMsg.Fdef("attributesToRestore", XmlManagedMsg.PrimitiveType.String, 13644796, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) 
                    {
                        case 9047608:    // 0009047608 isFolder 
                            return new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.Boolean, 9047608, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all eight field definitions on each call, so callers may change it
        /// freely. Simple fields come first, then the nested object, then the list, which is not
        /// declaration order. Each entry must match what getFieldDef returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.Boolean, 9047608, false, false));
            lst.Add(new XmlManagedMsg.Fdef("isQuery", XmlManagedMsg.PrimitiveType.Boolean, 5752254, false, false));
            lst.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            lst.Add(new XmlManagedMsg.Fdef("searchFilters", XmlManagedMsg.PrimitiveType.String, 8956211, false, false));
            lst.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int, 3575610, false, false));
            lst.Add(new XmlManagedMsg.Fdef("attributesToRestore", XmlManagedMsg.PrimitiveType.String, 13644796, false, false));
            lst.Add(new XmlManagedMsg.Fdef("enterpriseApplicationPropertiesValue", XmlManagedMsg.PrimitiveType.ManagedObject, 3615951, false, false));
            lst.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.String, 2992471, true, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attribute a field carries for the requested kind, or
        /// returns null when that field has no such attribute or the ID is unknown. XML attribute
        /// fields answer SystemXmlSerializationXmlAttribute, element fields answer
        /// SystemXmlSerializationXmlElement, and every field answers XmlManagedMsgIMWSDataMember
        /// where its declaration has DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 3575610:    // 0003575610 type 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) 
                    {
                        case 3615951:    // 0003615951 enterpriseApplicationPropertiesValue 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElement:
                                    // Element fields return an XmlElementAttribute with the same
                                    // unqualified form as the declaration; asking this field for
                                    // SystemXmlSerializationXmlAttribute returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2992471:    // 0002992471 attributes 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlElement:
                                    // attributes is the only field here that answers
                                    // XmlManagedMsgMacroList, with the same String item type as
                                    // its declared ListAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("attributes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlManagedMsgMacroList:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8956211:    // 0008956211 searchFilters 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) 
                    {
                        case 5752254:    // 0005752254 isQuery 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) 
                    {
                        case 3355:    // 0000003355 id 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) 
                    {
                        case 13644796:    // 0013644796 attributesToRestore 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) 
                    {
                        case 9047608:    // 0009047608 isFolder 
                            switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgIMWSDataMember:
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
        /// Returns new instances of the class attributes, with IMWSDataContract standing where the
        /// class declares DataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlManagedMsgIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.SystemXmlSerializationXmlRoot:
                    // Uses the same root name and settings as the declaration on the class, so
                    // code reading either one sees the record under a single element name.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureADItemToRestore"){ Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
#pragma warning restore 1591
