/*
 * Defines a request carrying four optional values for a group update, all written as XML
 * attributes: the integers groupId, occurTime and userId, and an AppDataContract.ListOperationType
 * opType. Each setter records that its value was supplied. For these value-type fields, the flag
 * is the only way to tell an assigned 0 from the default 0. The overridden CSMessageBase lookups
 * reach the fields by numeric id, grouping them by the id's last digit: opType 1, occurTime 3,
 * userId 4, groupId 6, with no two sharing a digit. getFieldValue boxes the current value and
 * returns the matching flag, so an unassigned int field yields 0 and false.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsersGroupRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateUsersGroupRequest : CSMessageBase {
        
        private int groupIdField;
        
        private AppDataContract.ListOperationType opTypeField;
        
        private int occurTimeField;
        
        private int userIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            // Marks groupId specified even for 0, so an explicit 0 is distinguishable from an
            // unset value.
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            // The setter is empty; the flag follows only the groupId setter and the public field.
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. Until it is assigned, it holds the enum's zero
        /// value and its flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int occurTime {
            get {
                return this.occurTimeField;
            }
            set {
                this.occurTimeField = value;
                this.occurTimeFieldSpecified = true;
            }
        }
        public bool isoccurTimeSet {
            get {
                return this.occurTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateUsersGroupRequest", "ApiDataContract", 1983027023);
        }
        /// <summary>
        /// Example: fieldId 14591193 has residue 3, matches occurTime, and returns the boxed int
        /// with occurTimeFieldSpecified. An id with a known residue but a different value, such as
        /// 14591183, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        // Boxes the enum, so callers receive an object of type ListOperationType,
                        // not int.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 14591193)) {
                        fieldValue = this.occurTime;
                        return this.occurTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                // groupId is tested last because the cases run in residue order, not declaration
                // order.
                case 6:
                    if ((fieldId == 8215546)) {
                        fieldValue = this.groupId;
                        return this.groupIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The int casts unbox, so the object must hold exactly an int. A boxed long throws
        /// InvalidCastException, and a null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((AppDataContract.ListOperationType)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 14591193)) {
                        // Assigning through the property also raises occurTimeFieldSpecified, so
                        // setFieldValue marks fields specified exactly as direct assignment does.
                        this.occurTime = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        this.groupId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No field is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Ids are returned only for the four exact, case-sensitive names; anything else gives 0,
        /// which matches no residue case used in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groupId":
                    return 8215546;
                case "opType":
                    return 12335291;
                case "occurTime":
                    return 14591193;
                case "userId":
                    return 2829894;
            }
            return 0;
        }
        /// <summary>
        /// Each Fdef carries the name, type code and id. opType alone is TEnum with the last
        /// argument true; the three ints are TInt with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TEnum, 12335291, false, true);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14591193)) {
                        return new XmlManagedMsg.Fdef("occurTime", XmlManagedMsg.PrimitiveType.TInt, 14591193, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TInt, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8215546)) {
                        return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.TInt, 8215546, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Order follows the property declarations: groupId, opType, occurTime, userId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldDefsLocal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.TInt, 8215546, false, false));
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TEnum, 12335291, false, true));
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("occurTime", XmlManagedMsg.PrimitiveType.TInt, 14591193, false, false));
            FieldDefsLocal.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TInt, 2829894, false, false));
            return FieldDefsLocal;
        }
        /// <summary>
        /// All four fields are XML attributes, so each id answers XmlAttribute and DataMember.
        /// Asking any of them for XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    // The nested switch returns null for attribute kinds the property does not
                    // carry. A non-matching id with this residue breaks out to the final null.
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14591193)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 8215546)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Root element Api_UpdateUsersGroupRequest, empty namespace, not nullable. The
        /// data-contract kind returns IMWSDataContract rather than the .NET DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsersGroupRequest") {
                        Namespace = "", 
                        IsNullable = false};
                // Kinds such as XmlElement or List fall through to null.
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// All four flags start false, so a fresh request reports every field as unset even though
        /// the ints read 0.
        /// </summary>
        public bool groupIdFieldSpecified = false;

        public bool opTypeFieldSpecified = false;

        public bool occurTimeFieldSpecified = false;

        public bool userIdFieldSpecified = false;
    }
}
