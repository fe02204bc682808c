/*
 * Defines a response message that returns two optional lists: AnalyticsEngineType roles and
 * ClientEntity items under zooKeeperClientList. Plain properties serve XML and data-contract
 * serialization, and id-keyed overrides give generic code the same access. Each list has a
 * Specified flag that its property setter raises and that getFieldValue reports.
 * getElementInstance returns a sample element for each list. getFieldDef and getAllFields describe
 * rolesList as an ENUM list and zooKeeperClientList as a CLASS list.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsServersRolesResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetAnalyticsServersRolesResp : CSMessageBase {
        
        /// <summary>
        /// Both lists stay null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsEngineType> rolesListField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> zooKeeperClientListField;
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own rolesList
        /// element directly under the root, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rolesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.AnalyticsEngineType")]
        [DataMember()]
        public System.Collections.Generic.List<AnalyticsEngineType> rolesList {
            get {
                return this.rolesListField;
            }
            set {
                // Assigning the whole list sets the flag; adding items to the list returned by the
                // getter does not touch it.
                this.rolesListField = value;
                this.rolesListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag reflects only property assignment or a direct
        /// write to rolesListFieldSpecified.
        /// </summary>
        public bool isrolesListSet {
            get {
                return this.rolesListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zooKeeperClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> zooKeeperClientList {
            get {
                return this.zooKeeperClientListField;
            }
            set {
                this.zooKeeperClientListField = value;
                this.zooKeeperClientListFieldSpecified = true;
            }
        }
        
        public bool iszooKeeperClientListSet {
            get {
                return this.zooKeeperClientListFieldSpecified;
            }
            set {
            }
        }

		public
		override
        XmlManagedMsg.Cdef
		getClassDef() {
			return new XmlManagedMsg.Cdef("GetAnalyticsServersRolesResp","AppDataContract",507749773);
		}

		public
		override
        bool
		getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 986363 % 10 is 3 and 11346837 % 10 is 7, so each id picks its digit
			// case and is then matched exactly. A matching digit with a different id breaks out
			// and returns false.
			switch (fieldId%10) {
				case 3:
			    switch(fieldId) {
				case 986363:
				    // For a null list the caller gets a new empty list and false, so fieldValue is
				    // never null for a matched id.
				    if (this.rolesList == null) {
					    fieldValue = new System.Collections.Generic.List<AnalyticsEngineType>();
					    return false;
				    };
					fieldValue = this.rolesList;
					return this.rolesListFieldSpecified;
				}
				break;
				case 7:
			    switch(fieldId) {
				case 11346837:
				    if (this.zooKeeperClientList == null) {
					    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
					    return false;
				    };
					// The caller receives this same list instance. Items it adds show up in this
					// message without raising the flag.
					fieldValue = this.zooKeeperClientList;
					return this.zooKeeperClientListFieldSpecified;
				}
				break;
				default: return false;
			}
			return false;
		}

		public
		override
		void
		setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
			    switch(fieldId) {
				case 986363:
					// The cast needs exactly a List<AnalyticsEngineType>; an array or other
					// collection throws InvalidCastException. Null is accepted and still marks the
					// field specified.
					this.rolesList = (System.Collections.Generic.List<AnalyticsEngineType>)fieldValue;
					break;
				}
				break;
				case 7:
			    switch(fieldId) {
				case 11346837:
					this.zooKeeperClientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					break;
				}
				break;
				default: return;
			}
		}

		public
		override
		object
		getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 3:
				switch(fieldId) {
				case 986363:
					// For the enum list the sample element is the All member. For the class list
					// it is a new empty ClientEntity, and any other id gets null.
					return AnalyticsEngineType.All;
				}
				break;
				case 7:
				switch(fieldId) {
				case 11346837:
					return new CvEntitiesDataContract.ClientEntity();
				}
				break;
				default: return null;
			}
			return null;
		}
		public
		override
		int 
		getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "rolesList": return 986363;
				case "zooKeeperClientList": return 11346837;
				default: return 0;
			}
		}
		public
		override
        XmlManagedMsg.Fdef
		getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
			    switch(fieldId) {
				case 986363:
					// The trailing flags are true,true here and true,false for
					// zooKeeperClientList, the same pairs as in getAllFields. Change both places
					// together.
					return new XmlManagedMsg.Fdef("rolesList",XmlManagedMsg.PrimitiveType.ENUM,986363,true,true);
				}
				break;
				case 7:
			    switch(fieldId) {
				case 11346837:
					return new XmlManagedMsg.Fdef("zooKeeperClientList",XmlManagedMsg.PrimitiveType.CLASS,11346837,true,false);
				}
				break;
				default: return null;
			}
			return null;
		}

		public
		override
		List<XmlManagedMsg.Fdef>
		getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("rolesList",XmlManagedMsg.PrimitiveType.ENUM,986363,true,true));
			fieldDefs.Add(new XmlManagedMsg.Fdef("zooKeeperClientList",XmlManagedMsg.PrimitiveType.CLASS,11346837,true,false));
			return fieldDefs;
		}

		public
		override
		System.Attribute
		getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
			    switch(fieldId) {
				case 986363:
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("rolesList") {
						    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    // This ListAttribute is built with its own element-type string, separate
					    // from the XmlManagedMsg.List attribute on the property, so editing one
					    // does not update the other.
					    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AnalyticsEngineType");
					    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    default: return null;
				    };
				}
				break;
				case 7:
			    switch(fieldId) {
				case 11346837:
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("zooKeeperClientList") {
						    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    default: return null;
				    };
				}
				break;
				default: return null;
			}
			return null;
		}

		public
		override
		System.Attribute
		getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.MWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Mirrors the class-level XmlRoot: element name App_GetAnalyticsServersRolesResp,
				// empty namespace, not nullable.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsServersRolesResp") {
					Namespace="", IsNullable=false};
				default: return null;
			}
		}

		/// <summary>
		/// Start false; getFieldValue and the is...Set properties read these flags, not the list
		/// values, to report presence.
		/// </summary>
		public bool rolesListFieldSpecified = false;
		public bool zooKeeperClientListFieldSpecified = false;
    }
}
