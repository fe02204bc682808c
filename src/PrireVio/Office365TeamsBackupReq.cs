/*
 * Holds a message carrying three lists plus a running-time integer and a type string. The lists
 * are teams and users, both of NameGUID entries, and content, of Office365TeamsBkpContentEntity
 * entries. Every property setter records the assignment in a public ...FieldSpecified flag, and
 * the id-based methods that override CSMessageBase use that flag to report whether a field was
 * set. A caller resolves a field name to an id with getNameToFieldId, then reads, writes,
 * describes or creates elements through that id. Each of those methods switches on the id's last
 * decimal digit, then compares the full id. Null lists read back as fresh empty lists, and
 * getElementInstance supplies a blank element of the right type for each list.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    [XmlRootAttribute("CVModels_Office365TeamsBackupReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365TeamsBackupReq : CSMessageBase {
        
        /// <summary>
        /// Backing list for teams, null until assigned. teams and users share the element type
        /// NameGUID but remain separate lists, with separate ids and flags.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> teamsField;
        
        /// <summary>
        /// Reads 0 until set, so only totalRunningTimeFieldSpecified tells an assigned 0 from no
        /// assignment.
        /// </summary>
        private int totalRunningTimeField;
        
        private string typeField;
        
        private System.Collections.Generic.List<NameGUID> usersField;
        
        /// <summary>
        /// Backing list for content, whose elements are Office365TeamsBkpContentEntity objects
        /// rather than NameGUID.
        /// </summary>
        private System.Collections.Generic.List<Office365TeamsBkpContentEntity> contentField;

        public Office365TeamsBackupReq() {
        }

        /// <summary>
        /// With XmlElement on a list, each item becomes its own repeated teams element with an
        /// unqualified name, with no wrapping element around them.
        /// </summary>
        [XmlElement("teams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameGUID> teams {
            get {
                return this.teamsField;
            }
            set {
                this.teamsField = value;
                // Assigning null still raises teamsFieldSpecified. getFieldValue nonetheless
                // returns false for a null list.
                this.teamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. The flag moves only through the teams setter or
        /// by writing teamsFieldSpecified directly.
        /// </summary>
        public bool isteamsSet {
            get {
                return this.teamsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and writable. Setting it false makes getFieldValue report teams as unset while
        /// the list stays in place.
        /// </summary>
        public bool teamsFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the root element, like type, rather than as a child
        /// element.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRunningTime {
            get {
                return this.totalRunningTimeField;
            }
            set {
                this.totalRunningTimeField = value;
                this.totalRunningTimeFieldSpecified = true;
            }
        }
        
        public bool istotalRunningTimeSet {
            get {
                return this.totalRunningTimeFieldSpecified;
            }
            set {
            }
        }
        public bool totalRunningTimeFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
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
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// users is serialized the same way as teams, as repeated unqualified users elements.
        /// </summary>
        [XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameGUID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameGUID> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }
        public bool usersFieldSpecified = false;
        
        /// <summary>
        /// content is also written as repeated unqualified elements, one per
        /// Office365TeamsBkpContentEntity.
        /// </summary>
        [XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365TeamsBkpContentEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365TeamsBkpContentEntity> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }
        public bool contentFieldSpecified = false;
        /// <summary>
        /// Names the class and namespace, with a fixed number passed unchanged to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365TeamsBackupReq", "PrireVio", 2026158556);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag. An unmatched id returns
        /// false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by last digit. Digit 0 holds totalRunningTime (4439880) and type
            // (3575610), 1 holds content (12006521), 2 holds teams (9570742), and 6 holds users
            // (10915336). A new field's id must go in the case for its own last digit, or it is
            // never found.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4439880)) {
                        fieldValue = this.totalRunningTime;
                        return this.totalRunningTimeFieldSpecified;
                    }
                    else if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // A null content list is returned as a new empty list that is not stored,
                        // together with false. Items a caller adds to that list are lost.
                        if ((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<Office365TeamsBkpContentEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9570742)) {
                        // Same treatment as content: a null teams list becomes a throwaway empty
                        // list and the result is false, whatever the flag says.
                        if ((this.teams == null)) {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        else {
                            fieldValue = this.teams;
                            return this.teamsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        // users follows the same rule, so all three list fields never hand out
                        // null through this method.
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<NameGUID>();
                            return false;
                        }
                        else {
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached when the digit matches no case, or matches a case but none of its full ids.
            return false;
        }

        /// <summary>
        /// Each write passes through the property setter, so it raises the matching Specified flag.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4439880)) {
                        // Unboxing requires a boxed int. null or another numeric type such as a
                        // long throws instead of being converted.
                        this.totalRunningTime = ((int)(fieldValue));
                    }
                    else if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // The reference is stored, not copied. A List<NameGUID> passed for the
                        // content id fails this cast and throws.
                        this.content = ((System.Collections.Generic.List<Office365TeamsBkpContentEntity>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 9570742)) {
                        // teams and users accept the same list type, so an id mix-up between them
                        // stores into the wrong field without any error.
                        this.teams = ((System.Collections.Generic.List<NameGUID>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        this.users = ((System.Collections.Generic.List<NameGUID>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank element for a list id, so a reader can fill it and add it to that
        /// list. Scalar and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12006521)) {
                        return new Office365TeamsBkpContentEntity();
                    }
                    break;
                case 2:
                    if ((fieldId == 9570742)) {
                        return new NameGUID();
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        // users gets a NameGUID just like teams; only content yields an
                        // Office365TeamsBkpContentEntity.
                        return new NameGUID();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. An unknown name returns 0, which every id-based method here
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "teams":
                    return 9570742;
                case "totalRunningTime":
                    return 4439880;
                case "type":
                    return 3575610;
                case "users":
                    return 10915336;
                case "content":
                    return 12006521;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id. The fourth argument is true for the three list fields
        /// and false for the two scalars; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4439880)) {
                        return new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.Int, 4439880, false, false);
                    }
                    else if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Obj, 12006521, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9570742)) {
                        return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.Obj, 9570742, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Obj, 10915336, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on each call, ordered totalRunningTime, type, teams, users,
        /// content. This differs from declaration order, which begins with teams.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("totalRunningTime", XmlManagedMsg.PrimitiveType.Int, 4439880, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.Obj, 9570742, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Obj, 10915336, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.Obj, 12006521, true, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes matching each property's declaration. Scalars
        /// answer XmlAttribute and DataMember; lists answer XmlElement, List and DataMember. Other
        /// kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4439880)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The XmlElement attribute keeps the element name and unqualified
                                // form of the content property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365TeamsBkpContentEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 9570742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("teams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameGUID");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new DataContract, Serializable or XmlRoot objects, and null for other kinds. The
        /// root keeps the declared element name, empty namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch  (attributeName) {
                case  XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case  XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("CVModels_Office365TeamsBackupReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
