/*
 * Defines a message listing user entities together with an enum recipient type and an enum
 * list-operation type, each tracked by an assignment flag. XML and data-contract attributes
 * describe serialization, and the overridden methods serve the same fields by numeric id. Lookups
 * switch on the id's last decimal digit and then compare full ids; two of the ids share last digit
 * 1, so that bucket checks both in turn.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using AppDataContract;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_NTUserList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class NTUserList : CSMessageBase {
        
        /// <summary>
        /// User entity list, null until assigned; getFieldValue treats null as unset.
        /// </summary>
        private List<CvEntitiesDataContract.UserEntity> userListField;
        
        private RecipientType recipientTypeField;
        
        private ListOperationType userListOperationTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMemberAttribute()]
        public List<CvEntitiesDataContract.UserEntity> userList {
            get {
                return this.userListField;
            }
            // Sets userListFieldSpecified to true for any value, null included.
            set {
                this.userListField = value;
                this.userListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; assigning to this property is ignored.
        /// </summary>
        public bool isuserListSet {
            get {
                return this.userListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an XML attribute; holds the enum default until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RecipientType recipientType {
            get {
                return this.recipientTypeField;
            }
            set {
                this.recipientTypeField = value;
                this.recipientTypeFieldSpecified = true;
            }
        }
        
        public bool isrecipientTypeSet {
            get {
                return this.recipientTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ListOperationType userListOperationType {
            get {
                return this.userListOperationTypeField;
            }
            set {
                this.userListOperationTypeField = value;
                this.userListOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isuserListOperationTypeSet {
            get {
                return this.userListOperationTypeFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
			return new Cdef("NTUserList", "GalteRen", 29981423);
		}
		/// <summary>
		/// 1717001 % 10 and 6340851 % 10 are both 1, so case 1 first tests the user list and then
		/// the recipient type; 3653816 % 10 is 6 and is handled alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
		    case 1: 
		        if ((fieldId == 1717001)) {
		            // A null list gives a new empty list and false, so the caller always gets a
		            // usable list.
		            if ((this.userList == null)) {
		                fieldValue = new List<CvEntitiesDataContract.UserEntity>();
		                return false;
		            }
		            else {
		                fieldValue = this.userList;
		                return this.userListFieldSpecified;
		            }
		        }
		        else {
		            // Second id in the shared bucket; the enum is boxed and returned with its
		            // flag.
		            if ((fieldId == 6340851)) {
		                fieldValue = this.recipientType;
		                return this.recipientTypeFieldSpecified;
		            }
		            else {
		                return false;
		            }
		        }
		    case 6: 
		        if ((fieldId == 3653816)) {
		            fieldValue = this.userListOperationType;
		            return this.userListOperationTypeFieldSpecified;
		        }
		        else {
		            return false;
		        }
		    // Other last digits return false and leave fieldValue untouched.
		    default: 
		        return false;
		    }
		}
		/// <summary>
		/// The shared bucket mirrors getFieldValue's nested checks; writes go through the
		/// properties and set flags, casts throw on a mismatched type, and unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
		    case 1: 
		        if ((fieldId == 1717001)) {
		            userList = ((List<CvEntitiesDataContract.UserEntity>)(fieldValue));
		        }
		        else {
		            if ((fieldId == 6340851)) {
		                recipientType = ((RecipientType)(fieldValue));
		            }
		        }
		        return ;
		    case 6: 
		        if ((fieldId == 3653816)) {
		            userListOperationType = ((ListOperationType)(fieldValue));
		        }
		        return ;
		    }
		}
		/// <summary>
		/// Only the user list creates elements, a new UserEntity for id 1717001; recipientType
		/// shares digit 1 but is an enum, so it returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    int tempVar;
		    tempVar = fieldId % 10;
		    if ((tempVar == 1)) {
		        if ((fieldId == 1717001)) {
		            return new CvEntitiesDataContract.UserEntity();
		        }
		        else {
		            return null;
		        }
		    }
		    else {
		        return null;
		    }
		}
		/// <summary>
		/// Unknown names map to 0, which falls to the default branch of every id switch here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		        switch (fieldName) {
		        case "userList":
		            return 1717001;
		        case "recipientType":
		            return 6340851;
		        case "userListOperationType":
		            return 3653816;
		        default:
		            return 0;
		        }
		    }
		/// <summary>
		/// The fourth argument is true only for userList and the fifth only for the two enums; ids
		/// outside the known three return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		    case 1: 
		        if ((fieldId == 1717001)) {
		            return new Fdef("userList", PrimitiveType.pt_message, 1717001, true, false);
		        }
		        else {
		            if ((fieldId == 6340851)) {
		                return new Fdef("recipientType", PrimitiveType.pt_enum, 6340851, false, true);
		            }
		            else {
		                return null;
		            }
		        }
		    case 6: 
		        if ((fieldId == 3653816)) {
		            return new Fdef("userListOperationType", PrimitiveType.pt_enum, 3653816, false, true);
		        }
		        else {
		            return null;
		        }
		    default: 
		        return null;
		    }
		}
		/// <summary>
		/// The two XML-attribute enums come before the user list element, unlike the declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
		    List<Fdef> allfields = new List<Fdef>();
		    allfields.Add(new Fdef("recipientType", PrimitiveType.pt_enum, 6340851, false, true));
		    allfields.Add(new Fdef("userListOperationType", PrimitiveType.pt_enum, 3653816, false, true));
		    allfields.Add(new Fdef("userList", PrimitiveType.pt_message, 1717001, true, false));
		    return allfields;
		}
		/// <summary>
		/// In case 1 the nested check returns the matching attributes for either id; an id with
		/// digit 1 that is neither falls through to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		    case 1: 
		        if ((fieldId == 1717001)) {
		            switch (attributeName) {
		            case AttributeEnum.xmlElement:
		                return new XmlElementAttribute("userList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		            case AttributeEnum.listAttribute:
		                return new ListAttribute("CvEntitiesMsg.UserEntity");
		            case AttributeEnum.wsDataMember:
		                return new IMWSDataMember();
		            }
		            return null;
		        }
		        else {
		            if ((fieldId == 6340851)) {
		                switch (attributeName) {
		                case AttributeEnum.xmlAttribute:
		                    return new XmlAttributeAttribute();
		                case AttributeEnum.wsDataMember:
		                    return new IMWSDataMember();
		                }
		                return null;
		            }
		        }
		        break;
		    case 6: 
		        if ((fieldId == 3653816)) {
		            switch (attributeName) {
		            case AttributeEnum.xmlAttribute:
		                return new XmlAttributeAttribute();
		            case AttributeEnum.wsDataMember:
		                return new IMWSDataMember();
		            }
		            return null;
		        }
		        break;
		    }
		    return null;
		}
		/// <summary>
		/// Returns class-level contract, serializable or XML root attributes, null for other kinds.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		    case AttributeEnum.wsDataContract:
		        return new IMWSDataContract();
		    case AttributeEnum.declaredSerializable:
		        return new SerializableAttribute();
		    case AttributeEnum.xmlRoot:
		        return new XmlRootAttribute("CVGui_NTUserList") { Namespace = "", IsNullable = false };
		    }
		    return null;
		}
		/// <summary>
		/// Flags start false, so a new list reports its users, recipient type and operation type as
		/// unassigned.
		/// </summary>
		public bool userListFieldSpecified = false;
		public bool recipientTypeFieldSpecified = false;
		public bool userListOperationTypeFieldSpecified = false;
		public NTUserList() {
		}
    }
}
