/*
 * Carries two optional values as one message derived from CSMessageBase: a CommCellEntity under
 * commcell and a UserEntity under user, serialized under the XML root
 * App_GlobalEntitySearchGetMgalviVanmCellUserInfo. Each property setter stores its value and
 * raises a public ...FieldSpecified flag, and getFieldValue reports that flag as whether the field
 * is set. The overrides reach both fields through numeric ids: getNameToFieldId turns a member
 * name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. The id-keyed methods first branch on the id's last decimal digit and then
 * compare the full id.
 */
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchGetMgalviVanmCellUserInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GlobalEntitySearchGetMgalviVanmCellUserInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the two properties. They stay null until a setter or setFieldValue
        /// assigns them, and no code here clears them again.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        private CvEntitiesDataContract.UserEntity userField;
        /// <summary>
        /// The setter marks commcellFieldSpecified true on any assignment, null included, so the
        /// flag records that a value was assigned, not that it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads commcellFieldSpecified. The empty setter discards whatever is assigned, so
        /// the flag changes only through the commcell setter or by writing the public field
        /// directly.
        /// </summary>
        public bool iscommcellSet {
            get {
                return commcellFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Starts false and is public, so outside code can clear it without touching the stored
        /// entity. getFieldValue returns this flag for id 1495662.
        /// </summary>
        public bool commcellFieldSpecified = false;
        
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
                return userFieldSpecified;
            }
            set { }
        }
        public bool userFieldSpecified = false;
        /// <summary>
        /// Pairs the class name and namespace string with a fixed numeric id. The name here has no
        /// App_ prefix, unlike the XmlRoot name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchGetMgalviVanmCellUserInfo", "AppDataContract", 516607576);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag. For a null entity it
        /// hands back a new empty entity with false, so a known id always yields a non-null object,
        /// and that new entity is not stored. An unknown id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Example: 1495662 % 10 is 2 and 3599307 % 10 is 7. An id such as 12 also reaches case
            // 2 but fails the exact comparison and returns false.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1495662) {
                        if (this.commcell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return commcellFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3599307) {
                        if (this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores through the property setters, so the matching Specified flag becomes true even
        /// when fieldValue is null. A value of another reference type throws InvalidCastException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1495662) {
                        this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. Neither field in this class is a list, while the classes with
        /// list fields return an element for their list id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Matches member names exactly and case-sensitively. Anything else, including the is...Set
        /// and Specified names, returns 0, which matches no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "commcell":
                    return 1495662;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes one field by name, primitive kind and id. Both trailing flags are false for
        /// these two entity fields, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1495662, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 3599307, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds the same two
        /// definitions getFieldDef returns, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 1495662, false, false));
            l.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 3599307, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new instance of an attribute the member carries: an unqualified
        /// XmlElementAttribute or the IMWSDataMember marker. Any other attribute kind, or an
        /// unknown id, breaks out of the switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1495662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot copy repeats the root name,
        /// the empty namespace and IsNullable=false from the declaration, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchGetMgalviVanmCellUserInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
