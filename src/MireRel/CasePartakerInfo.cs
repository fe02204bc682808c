/*
 * Carries a record made of one long capabilities value, written as an XML attribute, and two
 * nested entities, user and group, written as child elements. Each value has a presence flag that
 * every assignment sets, and the same values are reachable generically by numeric field id.
 * Lookups by id branch on the last decimal digit before comparing the exact id. Unlike the scalar
 * fields, the entity getters in getFieldValue never hand back null: an unset entity comes back as
 * a new empty instance with a false result.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot values here are repeated in getClassAttribute and must be kept in step with it.
    /// </summary>
    [XmlRoot("DM2ContentIndexing_CasePartakerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CasePartakerInfo : CSMessageBase {
        private long capabilitiesField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        private CvEntitiesDataContract.UserGroupEntity groupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            // Any assignment, including 0, marks capabilities as present.
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its input, so the flag can only be cleared through
        /// capabilitiesFieldSpecified.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute. Assigning null still marks
        /// the field present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CasePartakerInfo", "MireRel", 248846344);
        }
        
        /// <summary>
        /// Public presence flags, false until the matching property is assigned or the flag is
        /// written directly.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
        
        public bool userFieldSpecified = false;
        
        public bool groupFieldSpecified = false;

        /// <summary>
        /// For example, 5574582 % 10 is 2, so that id reaches case 2 and returns capabilities with
        /// its flag. Both entity ids end in 7 and are told apart by exact comparison. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5574582)) {
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3599307)) {
                        // A null user produces a new empty UserEntity and a false result even when
                        // userFieldSpecified is true, so callers never receive null from this
                        // path.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    if ((fieldId == 14743167)) {
                        if ((this.group == null)) {
                            fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.group;
                        return this.groupFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// capabilities is unboxed, so the boxed value must be exactly a long; null or a boxed int
        /// throws. The entity casts accept null, which stores null and still sets the flag. An
        /// object of the wrong class throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5574582)) {
                        this.capabilities = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14743167)) {
                            this.group = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                        }
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Returns null for every id, including the two entity fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Anything else gives 0, which matches no id in the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                case "user":
                    return 3599307;
                case "group":
                    return 14743167;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// capabilities is described here as Int64, and user and group as MessageType. An unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5574582)) {
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64, 5574582, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MessageType, 3599307, false, false);
                    }
                    else {
                        if ((fieldId == 14743167)) {
                            return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MessageType, 14743167, false, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call, in declaration order, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64, 5574582, false, false));
            result.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MessageType, 3599307, false, false));
            result.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MessageType, 14743167, false, false));
            return result;
        }
        
        /// <summary>
        /// capabilities answers XmlAttribute, while user and group answer XmlElement with
        /// unqualified form. Asking for the other kind, any unlisted kind, or an unknown id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5574582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 14743167)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The IMWSMessageSchema key returns IMWSDataContract in place of DataContractAttribute.
        /// Unlisted keys return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSMessageSchema:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CasePartakerInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
