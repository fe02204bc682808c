/*
 * Carries one content entity as eight scalar values, three ints and five strings, all serialized
 * as XML attributes, and exposes them through the numeric field-id interface of CSMessageBase.
 * Every property setter raises a matching Specified flag that getFieldValue returns, so a value
 * never assigned reads as not set even though its default is 0 or null. A caller gets an id from
 * getNameToFieldId; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route it
 * by its last decimal digit and compare it exactly. Metadata and attributes are built as new
 * objects on every call, and since no field is a list, getElementInstance always returns null.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ContentEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentEntity : CSMessageBase {
        /// <summary>
        /// The backing fields start at the language defaults, 0 for the ints and null for the
        /// strings; the Specified flags below record whether a value was assigned.
        /// </summary>
        private int EntityTypeField;

        private string internalNameField;

        private string DescriptionField;

        private string entityNameField;

        private int idField;

        private string CIFieldNameField;

        private string localeNameField;

        private int statusField;
        /// <summary>
        /// Each flag below turns true on the first assignment to its property, even when the value
        /// is 0 or null, and nothing in this class resets it; the flags are public, so outside code
        /// can change them directly.
        /// </summary>
        public bool EntityTypeFieldSpecified = false;

        public bool internalNameFieldSpecified = false;

        public bool DescriptionFieldSpecified = false;

        public bool entityNameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool CIFieldNameFieldSpecified = false;

        public bool localeNameFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Assigning any value, including 0, marks EntityType as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EntityType {
            get {
                return this.EntityTypeField;
            }
            set {
                this.EntityTypeField = value;
                this.EntityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the EntityType flag; the setter ignores its value, so this flag only changes
        /// through EntityType or the public field.
        /// </summary>
        public bool isEntityTypeSet {
            get {
                return this.EntityTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Assigning null still marks internalName as specified, after which getFieldValue returns
        /// true together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalName {
            get {
                return this.internalNameField;
            }
            set {
                this.internalNameField = value;
                this.internalNameFieldSpecified = true;
            }
        }


        public bool isinternalNameSet {
            get {
                return this.internalNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Description is written as an XML attribute, so the string must fit in an attribute value
        /// rather than in element content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
                this.DescriptionFieldSpecified = true;
            }
        }

        public bool isDescriptionSet {
            get {
                return this.DescriptionFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Setting entityName raises entityNameFieldSpecified, which getFieldValue returns for the
        /// id 9971982.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }

        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// id is an int attribute whose default 0 reads as not set until a value, 0 included, is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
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
                ;
            }
        }
        
        /// <summary>
        /// CIFieldName follows the same pattern: the value and its flag change together in the
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CIFieldName {
            get {
                return this.CIFieldNameField;
            }
            set {
                this.CIFieldNameField = value;
                this.CIFieldNameFieldSpecified = true;
            }
        }

        public bool isCIFieldNameSet {
            get {
                return this.CIFieldNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Setting localeName to null still flips its flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localeName {
            get {
                return this.localeNameField;
            }
            set {
                this.localeNameField = value;
                this.localeNameFieldSpecified = true;
            }
        }

        public bool islocaleNameSet {
            get {
                return this.localeNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// status is stored as a plain int; this class puts no range on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                ;
            }
        }


        /// <summary>
        /// Returns new class metadata on each call, made of the class name, its namespace and a
        /// fixed number that this class does not interpret.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ContentEntity", "AppDataContract", 519320988);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns its Specified flag. The last
        /// digit selects a bucket, and several ids can share one: 10431452 and 9971982 both end in
        /// 2, while 7150045 and 3355 both end in 5. Ids ending in 0, 1, 3 or 6, and negative ids,
        /// match no field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:

                    break;

                case 2:
                    // Two ids share bucket 2, so these exact comparisons decide between
                    // Description and entityName.
                    if ((fieldId == 10431452))
                    { 
                        fieldValue = this.Description;
                        return this.DescriptionFieldSpecified;
                    }
                    if ((fieldId == 9971982))
                    { 
                        fieldValue = this.entityName;
                        return this.entityNameFieldSpecified;
                    }
                    break;

                case 3:

                    break;

                case 4:
                    if ((fieldId == 13488114))
                    { 
                        // The int is boxed when stored in fieldValue.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;

                case 5:
                    // Bucket 5 holds both EntityType and id; 3355 % 10 = 5, just as 7150045 % 10 =
                    // 5.
                    if ((fieldId == 7150045))
                    { 
                        fieldValue = this.EntityType;
                        return this.EntityTypeFieldSpecified;
                    }
                    if ((fieldId == 3355))
                    { 
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;

                case 6:

                    break;

                case 7:
                    if ((fieldId == 16269317))
                    { 
                        fieldValue = this.localeName;
                        return this.localeNameFieldSpecified;
                    }
                    break;

                case 8:
                    if ((fieldId == 3739368))
                    { 
                        fieldValue = this.internalName;
                        return this.internalNameFieldSpecified;
                    }
                    break;

                case 9:
                    if ((fieldId == 10792159))
                    { 
                        fieldValue = this.CIFieldName;
                        return this.CIFieldNameFieldSpecified;
                    }
                    break;

            }
            // Reached for ids not matched above, such as 0 from an unknown name; fieldValue keeps
            // what the caller passed in.
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the Specified flags are raised; an unknown id is
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:

                    break;

                case 2:
                    if ((fieldId == 10431452))
                    { 
                        // The string casts accept null and still mark the field as specified; a
                        // value of another type throws InvalidCastException.
                        this.Description = ((string)(fieldValue));
                    }
                    // Both ifs in this bucket are tested, but since the ids differ, at most one
                    // assignment happens.
                    if ((fieldId == 9971982))
                    { 
                        this.entityName = ((string)(fieldValue));
                    }
                    break;

                case 3:

                    break;

                case 4:
                    if ((fieldId == 13488114))
                    { 
                        // Unboxing to int throws on null or on a boxed value of another type,
                        // leaving status and its flag unchanged.
                        this.status = ((int)(fieldValue));
                    }
                    break;

                case 5:
                    if ((fieldId == 7150045))
                    { 
                        // The same unboxing rule applies to EntityType and to id below.
                        this.EntityType = ((int)(fieldValue));
                    }
                    if ((fieldId == 3355))
                    { 
                        this.id = ((int)(fieldValue));
                    }
                    break;

                case 6:

                    break;

                case 7:
                    if ((fieldId == 16269317))
                    { 
                        this.localeName = ((string)(fieldValue));
                    }
                    break;

                case 8:
                    if ((fieldId == 3739368))
                    { 
                        this.internalName = ((string)(fieldValue));
                    }
                    break;

                case 9:
                    if ((fieldId == 10792159))
                    { 
                        this.CIFieldName = ((string)(fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// No field here is a list, so every bucket is empty and any id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:

                    break;

                case 2:

                    break;

                case 3:

                    break;

                case 4:

                    break;

                case 5:

                    break;

                case 6:

                    break;

                case 7:

                    break;

                case 8:

                    break;

                case 9:

                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; a name such as "Id"
        /// or "entityname" yields 0, which routes to the empty case 0 everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "EntityType":
                    return 7150045;

                case "internalName":
                    return 3739368;

                case "Description":
                    return 10431452;

                case "entityName":
                    return 9971982;

                case "id":
                    return 3355;

                case "CIFieldName":
                    return 10792159;

                case "localeName":
                    return 16269317;

                case "status":
                    return 13488114;

            }
            return 0;
        }

        /// <summary>
        /// Builds the metadata for one field with the same last-digit routing as getFieldValue; an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:

                    break;

                case 2:
                    // The Fdef values here match the corresponding entries of getAllFields.
                    if ((fieldId == 10431452))
                    { 
                        return new XmlManagedMsg.Fdef("Description", PrimitiveType.stringType, 10431452, false, false);
                    }
                    if ((fieldId == 9971982))
                    { 
                        return new XmlManagedMsg.Fdef("entityName", PrimitiveType.stringType, 9971982, false, false);
                    }
                    break;

                case 3:

                    break;

                case 4:
                    if ((fieldId == 13488114))
                    { 
                        return new XmlManagedMsg.Fdef("status", PrimitiveType.int32Type, 13488114, false, false);
                    }
                    break;

                case 5:
                    if ((fieldId == 7150045))
                    { 
                        return new XmlManagedMsg.Fdef("EntityType", PrimitiveType.int32Type, 7150045, false, false);
                    }
                    if ((fieldId == 3355))
                    { 
                        return new XmlManagedMsg.Fdef("id", PrimitiveType.int32Type, 3355, false, false);
                    }
                    break;

                case 6:

                    break;

                case 7:
                    if ((fieldId == 16269317))
                    { 
                        return new XmlManagedMsg.Fdef("localeName", PrimitiveType.stringType, 16269317, false, false);
                    }
                    break;

                case 8:
                    if ((fieldId == 3739368))
                    { 
                        return new XmlManagedMsg.Fdef("internalName", PrimitiveType.stringType, 3739368, false, false);
                    }
                    break;

                case 9:
                    if ((fieldId == 10792159))
                    { 
                        return new XmlManagedMsg.Fdef("CIFieldName", PrimitiveType.stringType, 10792159, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns all eight fields in a new list on each call, in declaration order; every entry
        /// passes false for both trailing Fdef arguments.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("EntityType", PrimitiveType.int32Type, 7150045, false, false));
            fields.Add(new XmlManagedMsg.Fdef("internalName", PrimitiveType.stringType, 3739368, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Description", PrimitiveType.stringType, 10431452, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityName", PrimitiveType.stringType, 9971982, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int32Type, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CIFieldName", PrimitiveType.stringType, 10792159, false, false));
            fields.Add(new XmlManagedMsg.Fdef("localeName", PrimitiveType.stringType, 16269317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.int32Type, 13488114, false, false));
            return fields;
        }

        /// <summary>
        /// Builds, as a new instance, the attribute of the requested kind for one field; each field
        /// answers only XmlAttributeAttribute and IMWSDataMember, and any other kind returns null
        /// from the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:

                    break;

                case 2:
                    if ((fieldId == 10431452))
                    { 
                        // The same two-kind switch is repeated for every field, since all eight
                        // are XML attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // invalid parameter
                        }
                    }
                    if ((fieldId == 9971982))
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // invalid parameter
                        }
                    }
                    break;

                case 3:

                    break;

                case 4:
                    if ((fieldId == 13488114))
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // invalid parameter
                        }
                    }
                    break;

                case 5:
                    if ((fieldId == 7150045))
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // invalid parameter
                        }
                    }
                    if ((fieldId == 3355))
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // invalid parameter
                        }
                    }
                    break;

                case 6:

                    break;

                case 7:
                    if ((fieldId == 16269317))
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // invalid parameter
                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 3739368))
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // invalid parameter
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 10792159))
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // invalid parameter
                        }
                    }
                    break;

            }

            // Reached only when the id matches no field; a known id asked for an unsupported kind
            // returns null from its own inner switch instead.
            return null; // invalid parameter
        }

        /// <summary>
        /// Returns a new class-level attribute of the requested kind; the XmlRootAttribute copies
        /// the root name, empty namespace and IsNullable false declared on the class, and any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {ElementName = "App_ContentEntity", Namespace = "", IsNullable = false };

                default:
                    return null; // invalid parameter
            }
        }

    }
}
