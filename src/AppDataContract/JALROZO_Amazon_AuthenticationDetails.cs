/*
 * Holds two optional string values, rolearn and externalID, in a message object whose members can
 * be read and written by property or by numeric field id. Each property setter stores the value
 * and raises a matching Specified flag. getFieldValue returns that flag together with the value,
 * so a caller can tell an unset field from one set to null. getNameToFieldId maps a member name to
 * the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. The class
 * and field metadata are built as new objects on every call.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Amazon_AuthenticationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JALROZO_Amazon_AuthenticationDetails : CSMessageBase {
        
        private string rolearnField;
        
        private string externalIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rolearn {
            get {
                return this.rolearnField;
            }
            // Any assignment, including null, marks the field as specified. Nothing in this class
            // clears the flag again, apart from writing rolearnFieldSpecified directly.
            set {
                this.rolearnField = value;
                this.rolearnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning isrolearnSet has no effect and the property only
        /// reports the flag.
        /// </summary>
        public bool isrolearnSet {
            get {
                return this.rolearnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalID {
            get {
                return this.externalIDField;
            }
            // Same rule as rolearn: assigning null still sets externalIDFieldSpecified to true.
            set {
                this.externalIDField = value;
                this.externalIDFieldSpecified = true;
            }
        }
        
        public bool isexternalIDSet {
            get {
                return this.externalIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the type to the message layer by class name, namespace and a fixed number,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JALROZO_Amazon_AuthenticationDetails", "AppDataContract", 512684745);
        }
        
        /// <summary>
        /// Picks a branch by the last decimal digit of fieldId, then requires an exact match, so a
        /// wrong id with the same last digit returns false. Example: 11511334 % 10 = 4 matches
        /// externalID, and 1154599 % 10 = 9 matches rolearn. A negative id gives a negative
        /// remainder in C#, matches no case and returns false. On any miss, fieldValue is left
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11511334)) {
                        fieldValue = this.externalID;
                        // The result is the Specified flag, not a null check. An unset field
                        // yields null and false, while a field set to null yields null and true.
                        return this.externalIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1154599)) {
                        fieldValue = this.rolearn;
                        return this.rolearnFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so a matched id also raises the Specified flag.
        /// Unknown ids are ignored without error. A non-string value makes the cast throw
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11511334)) {
                        this.externalID = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1154599)) {
                        this.rolearn = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this type is a list, so there is no element object to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Unrecognised names, including ones that differ only in casing, map to 0. Since 0 % 10 =
        /// 0 matches no branch, the id-based methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rolearn":
                    return 1154599;
                case "externalID":
                    return 11511334;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns null for unknown ids. Both fields are described as StringType with the last two
        /// flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11511334)) {
                        return new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.StringType, 11511334, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1154599)) {
                        return new XmlManagedMsg.Fdef("rolearn", XmlManagedMsg.PrimitiveType.StringType, 1154599, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, ordered rolearn then externalID, so changing the
        /// returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> typeList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            typeList.Add(new XmlManagedMsg.Fdef("rolearn", XmlManagedMsg.PrimitiveType.StringType, 1154599, false, false));
            typeList.Add(new XmlManagedMsg.Fdef("externalID", XmlManagedMsg.PrimitiveType.StringType, 11511334, false, false));
            return typeList;
        }
        
        /// <summary>
        /// For either field, only XMLAttributeType and IMWSDataMemberType produce an attribute. Any
        /// other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11511334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1154599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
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
        /// Rebuilds the class-level attributes on request. The XmlRoot result repeats the root
        /// name, empty namespace and IsNullable=false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_JALROZO_Amazon_AuthenticationDetails");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
                default:
                    return null;
            }
        }
        /// <summary>
        /// These are public fields, so callers can also reset them directly. Both start false on a
        /// new instance.
        /// </summary>
        public bool rolearnFieldSpecified = false;
        public bool externalIDFieldSpecified = false;
		public JALROZO_Amazon_AuthenticationDetails() 
		{
		}
    }
}
