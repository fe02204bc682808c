/*
 * Carries one role record as the TMMsg_VMRoleInfo XML message: systemCreated, name, id and email
 * are written as attributes, and resourceEntity, accessScopes, resourceEntities and tags are
 * written as unqualified elements. Each setter raises a public Specified flag, and the
 * CSMessageBase overrides reach members by integer id. getNameToFieldId turns a name into an id,
 * and the get, set, definition and attribute methods bucket that id by its last decimal digit
 * before an exact compare. For the entity and list members, getFieldValue never hands back null;
 * it substitutes a new empty instance and reports false. getElementInstance supplies fresh items
 * for the two lists of objects.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRoleInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMRoleInfo : CSMessageBase {
        
        /// <summary>
        /// Single nested object, written as an element whose name comes from the property, since
        /// its XmlElement attribute names none.
        /// </summary>
        private IdaDataContract.ResourceEntity resourceEntityField;
        
        /// <summary>
        /// Value type, so it reads false until set; systemCreatedFieldSpecified is what separates
        /// an explicit false from an unset one.
        /// </summary>
        private bool systemCreatedField;
        
        /// <summary>
        /// The list fields start null, not empty; getFieldValue covers that case by handing out a
        /// new empty list.
        /// </summary>
        private System.Collections.Generic.List<string> accessScopesField;
        
        private string nameField;
        
        /// <summary>
        /// List of entities kept beside the single resourceEntity; getElementInstance supplies new
        /// items for it under id 16024047.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.ResourceEntity> resourceEntitiesField;
        
        private string idField;
        
        private string emailField;
        
        /// <summary>
        /// getElementInstance returns a new ResourceTag for this list's id 3552281.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.ResourceTag> tagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                // As with every setter here, null still raises the flag, yet getFieldValue reports
                // false for a null resourceEntity regardless.
                this.resourceEntityFieldSpecified = true;
            }
        }
        public bool isresourceEntitySet {
            get { return this.resourceEntityFieldSpecified; }
            // Empty setter: writes are ignored, so the flag changes only through the data property
            // or the public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        public bool issystemCreatedSet {
            get { return this.systemCreatedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write each string as its own
        /// accessScopes element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessScopes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> accessScopes {
            get {
                return this.accessScopesField;
            }
            set {
                // Stores the caller's list by reference, so later Add calls on it change this
                // message but never the flag.
                this.accessScopesField = value;
                this.accessScopesFieldSpecified = true;
            }
        }
        public bool isaccessScopesSet {
            get { return this.accessScopesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            set {
                // An empty list and null both raise the flag, yet getFieldValue reports true for
                // the empty list and false for null.
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        public bool isresourceEntitiesSet {
            get { return this.resourceEntitiesFieldSpecified; }
            set { }
        }
        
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
            get { return this.idFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet {
            get { return this.emailFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.ResourceTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Eight flags, one per member, all false on a new instance; they are public, so outside
        /// code may clear them directly.
        /// </summary>
        public bool resourceEntityFieldSpecified = false;

        public bool systemCreatedFieldSpecified = false;

        public bool accessScopesFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool resourceEntitiesFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool emailFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Fixed integer paired with the class name and namespace; a new Cdef is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMRoleInfo", "ValroRen", 204666395);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Buckets by last digit: 12733340 falls in bucket 0, 299811 and 3552281 in bucket 1,
            // and 3355 in bucket 5. The four ids ending in 7 share bucket 7, where they are tested
            // in turn. Id 0, returned by getNameToFieldId for unknown names, lands in bucket 0 but
            // fails the exact compare and returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) { // email
                        fieldValue = this.email;
                        // email is a plain string, so fieldValue may be null while the return is
                        // true.
                        return emailFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 299811)) { // accessScopes
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even when the flag is true because null was assigned.
                        if ((accessScopes == null)) {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so changes the caller makes to it
                            // change this message.
                            fieldValue = this.accessScopes;
                            return accessScopesFieldSpecified;
                        }
                    }
                    if ((fieldId == 3552281)) { // tags
                        // tags gets the same substitution, using a list of ResourceTag to match
                        // the declared element type.
                        if ((tags == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.ResourceTag>();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return tagsFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if ((fieldId == 3355)) { // id
                        // Plain string: null is returned as null, unlike the list and entity
                        // members.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6476177)) { // resourceEntity
                        // The same substitution applies to the single entity: null yields a new
                        // ResourceEntity and false.
                        if ((resourceEntity == null)) {
                            fieldValue = new IdaDataContract.ResourceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.resourceEntity;
                            return resourceEntityFieldSpecified;
                        }
                    }
                    if ((fieldId == 4039097)) { // systemCreated
                        // Boxes the bool; an unset member also yields false here, so only the
                        // returned flag tells unset from false.
                        fieldValue = this.systemCreated;
                        return systemCreatedFieldSpecified;
                    }
                    if ((fieldId == 3373707)) { // name
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    if ((fieldId == 16024047)) { // resourceEntities
                        // null yields a new empty ResourceEntity list and false.
                        if ((resourceEntities == null)) {
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.ResourceEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.resourceEntities;
                            return resourceEntitiesFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Dispatch mirrors getFieldValue; an unknown id changes nothing.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) { // email
                        this.email = ((System.String)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 299811)) { // accessScopes
                        // Direct cast, so a list of any other type throws InvalidCastException;
                        // null is stored and raises the flag.
                        this.accessScopes = ((System.Collections.Generic.List<System.String>)(fieldValue));
                    }
                    if ((fieldId == 3552281)) { // tags
                        // tags shares bucket 1 with accessScopes; both ifs run, but at most one id
                        // can match.
                        this.tags = ((System.Collections.Generic.List<IdaDataContract.ResourceTag>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) { // id
                        this.id = ((System.String)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6476177)) { // resourceEntity
                        this.resourceEntity = ((IdaDataContract.ResourceEntity)(fieldValue));
                    }
                    if ((fieldId == 4039097)) { // systemCreated
                        // Unboxing cast: null throws NullReferenceException and a boxed non-bool
                        // throws InvalidCastException, unlike the reference casts above, which
                        // accept null.
                        this.systemCreated = ((System.Boolean)(fieldValue));
                    }
                    if ((fieldId == 3373707)) { // name
                        this.name = ((System.String)(fieldValue));
                    }
                    if ((fieldId == 16024047)) { // resourceEntities
                        // Last of four exact tests in bucket 7; a value of the wrong list type
                        // throws at the cast.
                        this.resourceEntities = ((System.Collections.Generic.List<IdaDataContract.ResourceEntity>)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId) {
            // Only list members holding objects get an item factory: tags returns a new
            // ResourceTag and resourceEntities a new ResourceEntity. accessScopes holds strings
            // and resourceEntity is not a list, so both yield null, as does any unknown id.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3552281)) { // tags
                        return new IdaDataContract.ResourceTag();
                    }
                    return null;
                case 7:
                    if ((fieldId == 16024047)) { // resourceEntities
                        return new IdaDataContract.ResourceEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Chain of case-sensitive compares; unknown names return 0, which no member uses as its
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "resourceEntity")) {
                return 6476177;
            }
            if ((fieldName == "systemCreated")) {
                return 4039097;
            }
            if ((fieldName == "accessScopes")) {
                return 299811;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "resourceEntities")) {
                return 16024047;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "email")) {
                return 12733340;
            }
            if ((fieldName == "tags")) {
                return 3552281;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The fourth Fdef argument is true exactly for accessScopes, tags and
            // resourceEntities, the three List-typed members. CLASS marks the entity and the two
            // object lists, and accessScopes is STRING because its items are strings.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) { // email
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 299811)) { // accessScopes
                        return new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.STRING, 299811, true, false);
                    }
                    if ((fieldId == 3552281)) { // tags
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3355)) { // id
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6476177)) { // resourceEntity
                        return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.CLASS, 6476177, false, false);
                    }
                    if ((fieldId == 4039097)) { // systemCreated
                        return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.BOOLEAN, 4039097, false, false);
                    }
                    if ((fieldId == 3373707)) { // name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 16024047)) { // resourceEntities
                        return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.CLASS, 16024047, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Attribute members (systemCreated, name, id, email) come first and element members after,
        /// each group in declaration order, so the list does not follow plain declaration order.
        /// The Fdef values match those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.BOOLEAN, 4039097, false, false));
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            all.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            all.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            all.Add(new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.CLASS, 6476177, false, false));
            all.Add(new XmlManagedMsg.Fdef("accessScopes", XmlManagedMsg.PrimitiveType.STRING, 299811, true, false));
            all.Add(new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.CLASS, 16024047, true, false));
            all.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true, false));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Scalar members answer XMLATTRIBUTE and IMWS_DM, and the entity answers XMLELEMENT
            // and IMWS_DM; the list members also answer LIST. Any other kind breaks out to null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) { //email
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 299811)) { //accessScopes
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // Element name and unqualified form match the attribute on the
                                // accessScopes property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessScopes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3552281)) { //tags
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                // tags answers LIST with its own element type string.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) { //id
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 6476177)) { //resourceEntity
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                // No element name is given here, as on the property, so the member
                                // name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 4039097)) { //systemCreated
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3373707)) { //name
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 16024047)) { //resourceEntities
                        switch (attributeName) {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                            case AttributeEnum.IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute per call; XMLROOT repeats the root name, empty namespace and
        /// IsNullable false from the class declaration, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_DC:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRoleInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
