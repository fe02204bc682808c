/*
 * Holds five optional values of an associated entity: a name, an id and a type written as XML
 * attributes, and a role and a permission list written as nested elements. It exposes them as
 * ordinary properties and also through the numeric-id methods that override CSMessageBase. Every
 * property setter stores its value and raises a matching public ...FieldSpecified flag, so an
 * explicit default such as 0 or null can be told apart from a value never assigned. getFieldValue,
 * setFieldValue and getFieldDef first switch on fieldId % 10 and then compare the exact id.
 * getNameToFieldId turns a member name into that id, so generic code resolves a name first and
 * then reads or writes by id.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssocEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.Serializable()]
    public class AssocEntity : CSMessageBase {
        
        /// <summary>
        /// Nested IdName message that stays null until assigned; getFieldValue hands out an empty
        /// IdName in its place while it is null.
        /// </summary>
        private IdName roleField;
        
        private string nameField;

        private PermissionResp permissionListField;
        
        private int idField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                // The flag goes true even when value is null, so isroleSet reports that the setter
                // ran, not that a role is present.
                this.roleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so the flag changes only through the role setter or by
        /// writing the public roleFieldSpecified field.
        /// </summary>
        public bool isroleSet {
            get { return this.roleFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PermissionResp permissionList {
            get {
                return this.permissionListField;
            }
            set {
                this.permissionListField = value;
                this.permissionListFieldSpecified = true;
            }
        }
        
        public bool ispermissionListSet {
            get { return this.permissionListFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // id = 0 also raises the flag, which is how an explicit zero is kept apart from an
                // id that was never set.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get { return this.typeFieldSpecified; }
            set {}
        }
        
		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
		/// number passed through as it stands.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AssocEntity", "PrireVio", 2021343288);
		}
        
		/// <summary>
		/// Reads a member by numeric id: fieldId % 10 picks a bucket, and then the whole id must
		/// match. An id such as 3575600 lands in bucket 0, fails the comparison and returns false.
		/// The result is the member's specified flag; when no member matches, fieldValue is left as
		/// the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
		    case 0:
		        if (fieldId == 3575610) {
		            fieldValue=this.type;
		            return this.typeFieldSpecified;
		        }
		        return false;
		    case 3:
		        if (fieldId == 4483853) {
		            // A null message member reads as unset even when its flag is true, for example
		            // after permissionList = null. In that case the caller gets a fresh empty
		            // PermissionResp instead of null.
		            if (this.permissionList == null)
		            {
		                fieldValue = new PermissionResp();
		                return false;
		            }
		            fieldValue=this.permissionList;
		            return this.permissionListFieldSpecified;
		        }
		        return false;
		    case 4:
		        if (fieldId == 3506294) {
		            if (this.role == null)
		            {
		                fieldValue = new IdName();
		                return false;
		            }
		            fieldValue=this.role;
		            return this.roleFieldSpecified;
		        }
		        return false;
		    case 5:
		        if (fieldId == 3355) {
		            // The int is boxed into fieldValue; if id was never assigned, this yields 0
		            // together with false.
		            fieldValue=this.id;
		            return this.idFieldSpecified;
		        }
		        return false;
		    case 7:
		        if (fieldId == 3373707) {
		            fieldValue=this.name;
		            return this.nameFieldSpecified;
		        }
		        return false;
		    default:
		        return false;
		    }
		}
        
		/// <summary>
		/// Writes through the public properties, so each matched write also raises the member's
		/// specified flag. Casts follow the member type: a null or non-int value for id throws,
		/// while a null string or message is stored and still marks the member as set. Ids that
		/// match no member change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
		    case 0:
		        if (fieldId == 3575610) {
		            this.type = ((string)(fieldValue));
		        }
		        break;
		    case 3:
		        if (fieldId == 4483853) {
		            this.permissionList = ((PermissionResp)(fieldValue));
		        }
		        break;
		    case 4:
		        if (fieldId == 3506294) {
		            this.role = ((IdName)(fieldValue));
		        }
		        break;
		    case 5:
		        if (fieldId == 3355) {
		            this.id = ((int)(fieldValue));
		        }
		        break;
		    case 7:
		        if (fieldId == 3373707) {
		            this.name = ((string)(fieldValue));
		        }
		        break;
		    }
		}
        
		/// <summary>
		/// No member here is a list, so the empty switch falls through and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
        
		/// <summary>
		/// Case-sensitive name-to-id lookup. Any other name gives 0, and passing that 0 to
		/// getFieldValue returns false, because 0 % 10 is 0 and 0 differs from 3575610.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		    case "role":
		        return 3506294;
		    case "name":
		        return 3373707;
		    case "permissionList":
		        return 4483853;
		    case "id":
		        return 3355;
		    case "type":
		        return 3575610;
		    }
			return 0;
		}
        
		/// <summary>
		/// Builds a new Fdef for one member, using the same bucket-then-exact-id test as
		/// getFieldValue; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		    case 0:
		        if (fieldId == 3575610) {
		            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CString, 3575610, false, false);
		        }
		        return null;
		    case 3:
		        if (fieldId == 4483853) {
		            return new XmlManagedMsg.Fdef("permissionList", XmlManagedMsg.PrimitiveType.MessageType, 4483853, false, false);
		        }
		        return null;
		    case 4:
		        if (fieldId == 3506294) {
		            return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.MessageType, 3506294, false, false);
		        }
		        return null;
		    case 5:
		        if (fieldId == 3355) {
		            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.RepeatedInt, 3355, false, false);
		        }
		        return null;
		    case 7:
		        if (fieldId == 3373707) {
		            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CString, 3373707, false, false);
		        }
		        return null;
		    }
			return null;
		}
        
		/// <summary>
		/// Builds a new list on every call, so changes to it do not reach later calls. Its order is
		/// name, id, type, role, permissionList, which differs from the order in which the
		/// properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.CString, 3373707, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.RepeatedInt, 3355, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.CString, 3575610, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.MessageType, 3506294, false, false));
		    fl.Add(new XmlManagedMsg.Fdef("permissionList", XmlManagedMsg.PrimitiveType.MessageType, 4483853, false, false));
			return fl;
		}
        
		/// <summary>
		/// Recreates the serialization attributes declared on each property. name, id and type
		/// answer XmlAttributeName, role and permissionList answer XmlElementName with unqualified
		/// form, and all five answer IMWSDataMember. A kind a member does not carry returns null,
		/// and an unknown id breaks out to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		    case 0:
		        if (fieldId == 3575610) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 3:
		        if (fieldId == 4483853) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlElementName:
		                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 4:
		        if (fieldId == 3506294) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlElementName:
		                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 5:
		        if (fieldId == 3355) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    case 7:
		        if (fieldId == 3373707) {
		            switch (attributeName) {
		            case XmlManagedMsg.AttributeEnum.XmlAttributeName:
		                return new System.Xml.Serialization.XmlAttributeAttribute();
		            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                return new XmlManagedMsg.IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    }
		    return null;
		}
        
		/// <summary>
		/// Class-level lookup for three attribute kinds; the rebuilt XmlRootAttribute repeats the
		/// element name, empty namespace and IsNullable=false of the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootName:
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssocEntity") {Namespace="", IsNullable=false};
			}
			return null;
		}
        
        /// <summary>
        /// Public flags that start false; they are raised by the property setters or by direct
        /// assignment, and nothing in this class clears them.
        /// </summary>
        public bool roleFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool permissionListFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
	}
}
