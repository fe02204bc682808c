/*
 * Holds one instance's settings as a message object that can be handled in two ways: through XML
 * and data-contract attributes, or through the field-id methods inherited from CSMessageBase. Each
 * property stores its value in a private backing field and sets a matching public "Specified" flag
 * when assigned, and getFieldValue returns that flag. getNameToFieldId turns a field name into a
 * numeric id. The other methods route that id by its last decimal digit and then match the exact
 * id. Adding a field means giving it the same id in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, under the switch case for the
 * id's last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Root element App_ServiceNowInstance with an empty namespace. The overrides at the end of the
    /// class rebuild this class's attribute and field metadata at run time, so those methods must
    /// match the attribute declarations on the class and its properties.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceNowInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceNowInstance : CSMessageBase
    {

        private bool isArchivingInstanceField;

        /// <summary>
        /// Starts as true while enableRESTFieldSpecified starts as false, so until a set happens
        /// the getter reports true but getFieldValue returns false for this field.
        /// </summary>
        private bool enableRESTField = true;

        /// <summary>
        /// Default of 50, readable before any assignment. The Specified flag still starts false, so
        /// getFieldValue reports this field as not set until something assigns it.
        /// </summary>
        private int filesPerBackupField = 50;

        private string sfOrgIDField;

        private string consumerIdField;

        private bool infrastructurePoolEnabledField;

        private int bulkAPIThresholdField;

        /// <summary>
        /// Holds raw bytes. Its encryption type is kept apart in consumerSecretFieldEncryptionType.
        /// </summary>
        private byte[] consumerSecretField;

        private string endpointField;

        private CommonDataContract.SalesforceOrganizationType sfOrgTypeField;

        private int numberOfUsersField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<DBDMPolicy> dmPolicyListField;

        private bool enableAlertsField;

        /// <summary>
        /// Nested object, null until assigned; getFieldValue substitutes a new instance when it is
        /// null.
        /// </summary>
        private SalesforceBackupsetProps defaultBackupsetPropField;

        /// <summary>
        /// Written as an XML attribute. Like every property here, the setter stores the value and
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchivingInstance
        {
            get
            {
                return this.isArchivingInstanceField;
            }
            set
            {
                this.isArchivingInstanceField = value;
                // Marking happens on every assignment, even of false, so a set to the default
                // value is still reported as present by getFieldValue and
                // isisArchivingInstanceSet.
                this.isArchivingInstanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag: the setter has an empty body, so assigning to it
        /// changes nothing.
        /// </summary>
        public bool isisArchivingInstanceSet
        {
            get => ( isArchivingInstanceFieldSpecified );
            set
            { }
        }
        /// <summary>
        /// Public and writable, so code can set or clear it directly without going through the
        /// property. That changes what getFieldValue reports without changing the stored value.
        /// </summary>
        public bool isArchivingInstanceFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableREST
        {
            get
            {
                return this.enableRESTField;
            }
            set
            {
                this.enableRESTField = value;
                this.enableRESTFieldSpecified = true;
            }
        }
        public bool isenableRESTSet
        {
            get => ( enableRESTFieldSpecified );
            set
            { }
        }
        public bool enableRESTFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filesPerBackup
        {
            get
            {
                return this.filesPerBackupField;
            }
            set
            {
                this.filesPerBackupField = value;
                this.filesPerBackupFieldSpecified = true;
            }
        }
        public bool isfilesPerBackupSet
        {
            get => ( filesPerBackupFieldSpecified );
            set
            { }
        }
        public bool filesPerBackupFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sfOrgID
        {
            get
            {
                return this.sfOrgIDField;
            }
            set
            {
                this.sfOrgIDField = value;
                this.sfOrgIDFieldSpecified = true;
            }
        }
        public bool issfOrgIDSet
        {
            get => ( sfOrgIDFieldSpecified );
            set
            { }
        }
        public bool sfOrgIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string consumerId
        {
            get
            {
                return this.consumerIdField;
            }
            set
            {
                this.consumerIdField = value;
                this.consumerIdFieldSpecified = true;
            }
        }
        public bool isconsumerIdSet
        {
            get => ( consumerIdFieldSpecified );
            set
            { }
        }
        public bool consumerIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool infrastructurePoolEnabled
        {
            get
            {
                return this.infrastructurePoolEnabledField;
            }
            set
            {
                this.infrastructurePoolEnabledField = value;
                this.infrastructurePoolEnabledFieldSpecified = true;
            }
        }
        public bool isinfrastructurePoolEnabledSet
        {
            get => ( infrastructurePoolEnabledFieldSpecified );
            set
            { }
        }
        public bool infrastructurePoolEnabledFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bulkAPIThreshold
        {
            get
            {
                return this.bulkAPIThresholdField;
            }
            set
            {
                this.bulkAPIThresholdField = value;
                this.bulkAPIThresholdFieldSpecified = true;
            }
        }
        public bool isbulkAPIThresholdSet
        {
            get => ( bulkAPIThresholdFieldSpecified );
            set
            { }
        }
        public bool bulkAPIThresholdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] consumerSecret
        {
            get
            {
                return this.consumerSecretField;
            }
            set
            {
                this.consumerSecretField = value;
                this.consumerSecretFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separate from consumerSecret's Specified tracking: it defaults to 0, has no flag, and
        /// appears in none of the field-id methods below.
        /// </summary>
        private int consumerSecretFieldEncryptionType = 0;
        public int consumerSecretEncryptionType
        {
            get => ( consumerSecretFieldEncryptionType );
            // Unlike the other setters, this one updates only the value and does not touch
            // consumerSecretFieldSpecified.
            set
            { consumerSecretFieldEncryptionType = value; }
        }
        public bool isconsumerSecretSet
        {
            get => ( consumerSecretFieldSpecified );
            set
            { }
        }
        public bool consumerSecretFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpoint
        {
            get
            {
                return this.endpointField;
            }
            set
            {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        public bool isendpointSet
        {
            get => ( endpointFieldSpecified );
            set
            { }
        }
        public bool endpointFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.SalesforceOrganizationType sfOrgType
        {
            get
            {
                return this.sfOrgTypeField;
            }
            set
            {
                this.sfOrgTypeField = value;
                this.sfOrgTypeFieldSpecified = true;
            }
        }
        public bool issfOrgTypeSet
        {
            get => ( sfOrgTypeFieldSpecified );
            set
            { }
        }
        public bool sfOrgTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfUsers
        {
            get
            {
                return this.numberOfUsersField;
            }
            set
            {
                this.numberOfUsersField = value;
                this.numberOfUsersFieldSpecified = true;
            }
        }
        public bool isnumberOfUsersSet
        {
            get => ( numberOfUsersFieldSpecified );
            set
            { }
        }
        public bool numberOfUsersFieldSpecified = false;

        /// <summary>
        /// Each list item is written as its own dmPolicyList element with an unqualified name. The
        /// List attribute names the item type, which getElementInstance also builds for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dmPolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DBDMPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DBDMPolicy> dmPolicyList
        {
            get
            {
                return this.dmPolicyListField;
            }
            set
            {
                // Stores the caller's list reference, so items added later through that list
                // appear here too.
                this.dmPolicyListField = value;
                this.dmPolicyListFieldSpecified = true;
            }
        }
        public bool isdmPolicyListSet
        {
            get => ( dmPolicyListFieldSpecified );
            set
            { }
        }
        public bool dmPolicyListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAlerts
        {
            get
            {
                return this.enableAlertsField;
            }
            set
            {
                this.enableAlertsField = value;
                this.enableAlertsFieldSpecified = true;
            }
        }
        public bool isenableAlertsSet
        {
            get => ( enableAlertsFieldSpecified );
            set
            { }
        }
        public bool enableAlertsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceBackupsetProps defaultBackupsetProp
        {
            get
            {
                return this.defaultBackupsetPropField;
            }
            set
            {
                this.defaultBackupsetPropField = value;
                this.defaultBackupsetPropFieldSpecified = true;
            }
        }
        public bool isdefaultBackupsetPropSet
        {
            get => ( defaultBackupsetPropFieldSpecified );
            set
            { }
        }
        public bool defaultBackupsetPropFieldSpecified = false;

		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ServiceNowInstance", "AppDataContract", 510212022);
		}
		/// <summary>
		/// First picks a case by fieldId % 10, then compares the exact id; for example 2835592 % 10
		/// = 2, and the first test in case 2 matches it, so fieldValue receives filesPerBackup. The
		/// return value is the field's Specified flag, not whether a value exists. An unknown id
		/// leaves fieldValue untouched and returns false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					// 4343290 ends in 0, so it is the only id under this case.
					if (fieldId == 4343290) {
						fieldValue = enableAlerts;
						return enableAlertsFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2835592) {
						fieldValue = filesPerBackup;
						return filesPerBackupFieldSpecified;
					}
					else if (fieldId == 625772) {
						fieldValue = sfOrgID;
						return sfOrgIDFieldSpecified;
					}
					else if (fieldId == 4114152) {
						fieldValue = numberOfUsers;
						return numberOfUsersFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1533873) {
						fieldValue = consumerId;
						return consumerIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 9335385) {
						// A null list gives the caller an empty list and false, so fieldValue is
						// never null for this id even when nothing was assigned.
						if (dmPolicyList == null) {
							fieldValue = new List<AppDataContract.DBDMPolicy>();
							return false;
						}
						else {
							fieldValue = dmPolicyList;
							return dmPolicyListFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 16517666) {
						// Same substitution as for the list: a fresh SalesforceBackupsetProps and
						// false when nothing is stored.
						if (defaultBackupsetProp == null) {
							fieldValue = new AppDataContract.SalesforceBackupsetProps();
							return false;
						}
						else {
							fieldValue = defaultBackupsetProp;
							return defaultBackupsetPropFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 13049237) {
						fieldValue = endpoint;
						return endpointFieldSpecified;
					}
					break;
				case 8:
					// Three ids end in 8 (15354538, 2441698, 1535558) and are told apart by exact
					// comparison.
					if (fieldId == 15354538) {
						fieldValue = isArchivingInstance;
						return isArchivingInstanceFieldSpecified;
					}
					else if (fieldId == 2441698) {
						fieldValue = infrastructurePoolEnabled;
						return infrastructurePoolEnabledFieldSpecified;
					}
					else if (fieldId == 1535558) {
						// Hands out the stored array reference itself, not a copy.
						fieldValue = consumerSecret;
						return consumerSecretFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14090199) {
						fieldValue = enableREST;
						return enableRESTFieldSpecified;
					}
					else if (fieldId == 4941219) {
						fieldValue = bulkAPIThreshold;
						return bulkAPIThresholdFieldSpecified;
					}
					else if (fieldId == 14546539) {
						fieldValue = sfOrgType;
						return sfOrgTypeFieldSpecified;
					}
					break;
			}
			// Reached when no case matched or the digit matched but no id in it did, e.g. 12 % 10
			// = 2 but 12 is not one of case 2's ids.
			return false;
		}
		/// <summary>
		/// Uses the same dispatch as getFieldValue and assigns through the properties, so each
		/// successful set also marks the field specified. A value of the wrong type makes the cast
		/// throw, and null for the bool or int fields fails when unboxed. An unknown id is ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4343290) {
						enableAlerts = (Boolean)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 2835592) {
						filesPerBackup = (Int32)fieldValue;
					}
					else if (fieldId == 625772) {
						sfOrgID = (String)fieldValue;
					}
					else if (fieldId == 4114152) {
						numberOfUsers = (Int32)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 1533873) {
						consumerId = (String)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 9335385) {
						// Null is accepted and marks the field specified, but getFieldValue then
						// still returns an empty list and false, because its null check comes
						// before the flag.
						dmPolicyList = (List<AppDataContract.DBDMPolicy>)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 16517666) {
						defaultBackupsetProp = (AppDataContract.SalesforceBackupsetProps)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 13049237) {
						endpoint = (String)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 15354538) {
						isArchivingInstance = (Boolean)fieldValue;
					}
					else if (fieldId == 2441698) {
						infrastructurePoolEnabled = (Boolean)fieldValue;
					}
					else if (fieldId == 1535558) {
						// Stores the array as given; consumerSecretEncryptionType is not changed
						// by this path.
						consumerSecret = (Byte[])fieldValue;
					}
					break;
				case 9:
					if (fieldId == 14090199) {
						enableREST = (Boolean)fieldValue;
					}
					else if (fieldId == 4941219) {
						bulkAPIThreshold = (Int32)fieldValue;
					}
					else if (fieldId == 14546539) {
						sfOrgType = (CommonDataContract.SalesforceOrganizationType)fieldValue;
					}
					break;
			}
		}
		/// <summary>
		/// Only dmPolicyList has list elements, so only its id (9335385, last digit 5) yields a new
		/// DBDMPolicy; every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 9335385) {
						return new AppDataContract.DBDMPolicy();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name, so "EnableREST" returns 0. No field
		/// has id 0: 0 % 10 = 0 routes to case 0, whose only id is 4343290, so a 0 from here
		/// reaches no field in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "isArchivingInstance":
					return 15354538;
				case "enableREST":
					return 14090199;
				case "filesPerBackup":
					return 2835592;
				case "sfOrgID":
					return 625772;
				case "consumerId":
					return 1533873;
				case "infrastructurePoolEnabled":
					return 2441698;
				case "bulkAPIThreshold":
					return 4941219;
				case "consumerSecret":
					return 1535558;
				case "endpoint":
					return 13049237;
				case "sfOrgType":
					return 14546539;
				case "numberOfUsers":
					return 4114152;
				case "dmPolicyList":
					return 9335385;
				case "enableAlerts":
					return 4343290;
				case "defaultBackupsetProp":
					return 16517666;
			}
			return 0;
		}
		/// <summary>
		/// Same digit-then-id dispatch as getFieldValue, returning a new Fdef of name, primitive
		/// type, id and two flags. The first flag is true only for dmPolicyList and the second only
		/// for sfOrgType. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4343290) {
						return new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.BOOLEAN, 4343290, false, false);
					}
					break;
				case 2:
					if (fieldId == 2835592) {
						return new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.INTEGER, 2835592, false, false);
					}
					else if (fieldId == 625772) {
						return new XmlManagedMsg.Fdef("sfOrgID", XmlManagedMsg.PrimitiveType.STRING, 625772, false, false);
					}
					else if (fieldId == 4114152) {
						return new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.INTEGER, 4114152, false, false);
					}
					break;
				case 3:
					if (fieldId == 1533873) {
						return new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.STRING, 1533873, false, false);
					}
					break;
				case 5:
					if (fieldId == 9335385) {
						return new XmlManagedMsg.Fdef("dmPolicyList", XmlManagedMsg.PrimitiveType.ARRAY, 9335385, true, false);
					}
					break;
				case 6:
					if (fieldId == 16517666) {
						// The nested object is given the ARRAY primitive type, the same type as
						// the list field.
						return new XmlManagedMsg.Fdef("defaultBackupsetProp", XmlManagedMsg.PrimitiveType.ARRAY, 16517666, false, false);
					}
					break;
				case 7:
					if (fieldId == 13049237) {
						return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.STRING, 13049237, false, false);
					}
					break;
				case 8:
					if (fieldId == 15354538) {
						return new XmlManagedMsg.Fdef("isArchivingInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 15354538, false, false);
					}
					else if (fieldId == 2441698) {
						return new XmlManagedMsg.Fdef("infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 2441698, false, false);
					}
					else if (fieldId == 1535558) {
						return new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.BYTEARRAY, 1535558, false, false);
					}
					break;
				case 9:
					if (fieldId == 14090199) {
						return new XmlManagedMsg.Fdef("enableREST", XmlManagedMsg.PrimitiveType.BOOLEAN, 14090199, false, false);
					}
					else if (fieldId == 4941219) {
						return new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.INTEGER, 4941219, false, false);
					}
					else if (fieldId == 14546539) {
						return new XmlManagedMsg.Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.ENUM, 14546539, false, true);
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, with all 14 field definitions in property declaration
		/// order rather than id order. The entries must stay identical to what getFieldDef returns
		/// for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> rList = new List<XmlManagedMsg.Fdef>();
			rList.Add(new XmlManagedMsg.Fdef("isArchivingInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 15354538, false, false));
			rList.Add(new XmlManagedMsg.Fdef("enableREST", XmlManagedMsg.PrimitiveType.BOOLEAN, 14090199, false, false));
			rList.Add(new XmlManagedMsg.Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.INTEGER, 2835592, false, false));
			rList.Add(new XmlManagedMsg.Fdef("sfOrgID", XmlManagedMsg.PrimitiveType.STRING, 625772, false, false));
			rList.Add(new XmlManagedMsg.Fdef("consumerId", XmlManagedMsg.PrimitiveType.STRING, 1533873, false, false));
			rList.Add(new XmlManagedMsg.Fdef("infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 2441698, false, false));
			rList.Add(new XmlManagedMsg.Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.INTEGER, 4941219, false, false));
			rList.Add(new XmlManagedMsg.Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.BYTEARRAY, 1535558, false, false));
			rList.Add(new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.STRING, 13049237, false, false));
			rList.Add(new XmlManagedMsg.Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.ENUM, 14546539, false, true));
			rList.Add(new XmlManagedMsg.Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.INTEGER, 4114152, false, false));
			rList.Add(new XmlManagedMsg.Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.BOOLEAN, 4343290, false, false));
			rList.Add(new XmlManagedMsg.Fdef("dmPolicyList", XmlManagedMsg.PrimitiveType.ARRAY, 9335385, true, false));
			rList.Add(new XmlManagedMsg.Fdef("defaultBackupsetProp", XmlManagedMsg.PrimitiveType.ARRAY, 16517666, false, false));
			return rList;
		}
        /// <summary>
        /// Rebuilds the attribute declared on a field when asked for it by kind, using the same
        /// digit-then-id dispatch. Scalar fields answer XmlAttributeAttribute, and the two complex
        /// fields answer XmlElementAttribute. DataMemberAttribute requests get an IMWSDataMember. A
        /// kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
				case 0:
					if (fieldId == 4343290) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 2835592) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 625772) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 4114152) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 1533873) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 9335385) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Mirrors the declaration on dmPolicyList: element name
								// "dmPolicyList" and unqualified form.
								XmlElementAttribute eleAttr = new XmlElementAttribute("dmPolicyList");
								eleAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return eleAttr;
							// Only this field answers ListAttribute requests; every other field
							// falls to its default branch and returns null.
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.DBDMPolicy");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 16517666) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Built without a name, as on the property declaration, so the
								// element name falls back to the member name when used by
								// XmlSerializer.
								XmlElementAttribute eleAttr = new XmlElementAttribute();
								eleAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return eleAttr;
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 13049237) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 15354538) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 2441698) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 1535558) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 14090199) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 4941219) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 14546539) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Mirrors the three class-level attributes, giving IMWSDataContract for the data-contract
        /// request. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Root name, empty namespace and IsNullable = false match the XmlRootAttribute
					// on the class and must be changed with it.
					XmlRootAttribute rootAttr = new XmlRootAttribute("App_ServiceNowInstance");
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
			}
            return null;
        }
	}
}
