/*
 * Describes one role as an integer id and a name, both written as XML attributes, and is the
 * element type of ConfiguredRoles.availableRoles. Setters store a value and raise a public
 * Specified flag. The generic message layer reads and writes the two fields through numeric ids,
 * dispatching on each id's last digit and then checking the full id.
 */
namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineRole", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EngineRole : CSMessageBase {
        
        /// <summary>
        /// 0 by default; roleIdFieldSpecified, not the value, tells an unset id from an explicit 0.
        /// </summary>
        private int roleIdField;
        
        private string roleNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int roleId {
            get {
                return this.roleIdField;
            }
            // Any assignment, including 0, marks the id as set.
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }

        public bool isroleIdSet {
            get {
                return this.roleIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleName {
            get {
                return this.roleNameField;
            }
            // Null is stored and still counts as set.
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }

        public bool isroleNameSet {
            get {
                return this.roleNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags stay false until a setter runs or code writes them directly.
        /// </summary>
        public bool roleIdFieldSpecified = false;
        
        public bool roleNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EngineRole", "MireRel", 245750264);
        }
        
        /// <summary>
        /// roleName's id 1655841 ends in 1 and roleId's id 14107697 ends in 7. fieldValue receives
        /// the raw value, boxed in roleId's case, and the return is the field's Specified flag;
        /// other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 1655841)) {
                        fieldValue = this.roleName;
                        return roleNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 14107697)) {
                        fieldValue = this.roleId;
                        return roleIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// roleId requires a boxed int: null throws NullReferenceException and other boxed numeric
        /// types throw InvalidCastException. The string cast accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 1655841)) {
                        this.roleName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14107697)) {
                        this.roleId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Both branches return null, so every id, either field's id included, yields no element
        /// instance; neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = fieldId % 10;
            if ((tempVar == 0)) {
                return null;
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Exact matches only; an unknown name gives 0, and getFieldDef maps 0 to null because 0 %
        /// 10 falls to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string tempVar = fieldName;
            if ((tempVar == "roleId")) {
                return 14107697;
            }
            if ((tempVar == "roleName")) {
                return 1655841;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are scalars, so the first flag is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 1655841)) {
                        return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.String, 1655841, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14107697)) {
                        return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.Int, 14107697, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// roleId and then roleName, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.Int, 14107697, false, false));
            list.Add(new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.String, 1655841, false, false));
            return list;
        }
        
        /// <summary>
        /// Each field answers only for the XML attribute and data-member kinds; element, list or
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 1655841)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 14107697)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new class-level attributes for the three supported kinds, and null for others.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineRole"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
