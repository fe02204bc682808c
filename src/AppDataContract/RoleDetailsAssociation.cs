/*
 * Holds a message that links a user, a user group and a generic entity, each an optional object
 * whose public flag turns true once the property setter runs. CSMessageBase's field-access
 * overrides let generic code read, write and describe these three fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue dispatch on that id,
 * and getFieldDef, getAllFields and the attribute getters report each field's shape. Lookups
 * branch on the id's last decimal digit (1, 2 or 7 here) and then check the full id, so the ids in
 * every method must agree.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRoot("App_RoleDetailsAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
    public class RoleDetailsAssociation: CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned through user; the same holds for userGroupField and
        /// entityField below.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Turns true on any assignment through user, null included, and is never cleared here;
        /// userGroupFieldSpecified and entityFieldSpecified follow the same rule.
        /// </summary>
        public bool userFieldSpecified = false;
        
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        
        public bool userGroupFieldSpecified = false;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// The setter ignores its value, so isuserSet only reflects whether the user setter has
        /// run; isuserGroupSet and isentitySet work the same way.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        public bool isuserGroupSet {
            get {
                return this.userGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
		
		#region clsmgr_Generated
		/// <summary>
		/// Identifies the class by name, namespace string and a fixed number, created anew on each
		/// call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "RoleDetailsAssociation", "AppDataContract", 518384661 );
		}
		

		/// <summary>
		/// Each id picks its branch by last digit: 10347491 ends in 1 (entity), 15319412 in 2
		/// (userGroup), 3599307 in 7 (user); an id with another digit, or a matching digit but a
		/// different full id, returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						// A null entity still yields a fresh GenericEntity in fieldValue, but the
						// false result marks the field as empty; the userGroup and user branches
						// do the same with their own types.
						if (((object)(this.entity) == null)) {
							fieldValue = new CvEntitiesDataContract.GenericEntity( );
							return false;
						}
						fieldValue = this.entity;
						// A non-null object is passed out by reference, and the result is its
						// flag, which is true whenever the object was assigned through the setter.
						return this.entityFieldSpecified;
					}
					else {
						return false;
					}
				case 2:
					if (fieldId == 15319412) {
						if (((object)(this.userGroup) == null)) {
							fieldValue = new CvEntitiesDataContract.UserGroupEntity( );
							return false;
						}
						fieldValue = this.userGroup;
						return this.userGroupFieldSpecified;
					}
					else {
						return false;
					}
				// 3599307 % 10 is 7, so the user branch sits last even though user is declared
				// first.
				case 7:
					if (fieldId == 3599307) {
						if (((object)(this.user) == null)) {
							fieldValue = new CvEntitiesDataContract.UserEntity( );
							return false;
						}
						fieldValue = this.user;
						return this.userFieldSpecified;
					}
					else {
						return false;
					}
				}
			return false;
		}
		

		/// <summary>
		/// Assigns through the properties so the flags are raised; an object of the wrong type
		/// makes the cast throw InvalidCastException, and null passes the cast and still marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
					}
					break;
				case 2:
					if (fieldId == 15319412) {
						this.userGroup = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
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
		/// The switch has no cases, so every id gives null, since none of this class's fields is a
		/// list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				}
			System.Object retValue;
			retValue = null;
			return retValue;
		}
		

		/// <summary>
		/// Names must match exactly; anything else, null included, returns 0, and 0 % 10 falls
		/// outside the digits 1, 2 and 7 the other methods handle.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("user"):
					return 3599307;
				case ("userGroup"):
					return 15319412;
				case ("entity"):
					return 10347491;
				}
			return 0;
		}
		

		/// <summary>
		/// Returns a new descriptor only for the three known ids, null otherwise; all three are
		/// CLASS fields whose two trailing flags are false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
					}
					else {
						return null;
					}
				case 2:
					if (fieldId == 15319412) {
						return new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412, false, false);
					}
					else {
						return null;
					}
				case 7:
					if (fieldId == 3599307) {
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false);
					}
					else {
						return null;
					}
				}
			return null;
		}
		

		/// <summary>
		/// Builds a new list each call, in declaration order (user, userGroup, entity), unlike the
		/// digit order the switch-based methods use.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef> retValue;
			retValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retValue.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false, false));
			retValue.Add(new XmlManagedMsg.Fdef("userGroup", XmlManagedMsg.PrimitiveType.CLASS, 15319412, false, false));
			retValue.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
			return retValue;
		}
		

		/// <summary>
		/// All three fields answer only XMLELEMENT, with no explicit name, and DTA_MEMBER; any
		/// other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10347491) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DTA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					else {
						return null;
					}
				case 2:
					if (fieldId == 15319412) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DTA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					else {
						return null;
					}
				case 7:
					if (fieldId == 3599307) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DTA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					else {
						return null;
					}
				}
			return null;
		}
		

		/// <summary>
		/// Hands back new instances for the three class-level kinds and null for the rest; the root
		/// name and settings match the XmlRoot attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DTA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.DTA_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_RoleDetailsAssociation") { Namespace="", IsNullable=false };
				}
			return null;
		}
		#endregion
	}
}
