/*
 * Defines a request message that carries eleven yes/no switches and one integer package id, each
 * of which records whether it has been explicitly assigned. Every public property writes its
 * backing field and raises a matching presence flag, and the isXSet properties only read that flag
 * back. Besides XML attribute serialization, the class exposes its fields by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all dispatch on that id by bucketing it on its last decimal digit and then
 * comparing exactly. getAllFields and getClassAttribute describe the whole message, and
 * getClassDef describes the class.
 */
namespace AppDataContract {
    /// <summary>
    /// The class-level attributes mark the type for data-contract, XML and runtime serialization;
    /// the XML root element is App_DCGetDataToCreatePackageReq with an empty namespace, and
    /// getClassAttribute at the end rebuilds this same root attribute on request, so a rename has
    /// to be made in both places.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCGetDataToCreatePackageReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class DCGetDataToCreatePackageReq : CSMessageBase {
        /// <summary>
        /// Initial values matter because a value can be read before it is ever set: nine of the
        /// eleven switches start true and only getServerTypes and getDownloadedPackageUsers start
        /// false, yet every one of them starts as not specified. A fresh instance therefore reports
        /// getListOfGroups as true through the property while getFieldValue returns false for it.
        /// </summary>
        private bool getListOfGroupsField = true;
        
        private bool getProductVersionsField = true;
        
        private bool getCategoriesField = true;
        
        private bool getDownloadTypesField = true;
        
        private bool getVendorsField = true;
        
        /// <summary>
        /// Starts false, unlike most of its neighbours; the setter still records presence when
        /// false is assigned again.
        /// </summary>
        private bool getServerTypesField = false;
        
        private bool getSubCategoriesField = true;
        
        private bool getPlatformsField = true;
        
        /// <summary>
        /// Also starts false, so a caller that wants this switch on must set it explicitly.
        /// </summary>
        private bool getDownloadedPackageUsersField = false;
        
        private bool getListOfUsersField = true;
        
        private bool getRecutNumbersField = true;
        
        /// <summary>
        /// No initializer, so it is 0 until assigned; since 0 is also a valid int, only
        /// packageIdFieldSpecified tells an unset id from an id of 0.
        /// </summary>
        private int packageIdField;
        
        /// <summary>
        /// Each property below follows the same pattern: serialized as an XML attribute and marked
        /// as a data member, with a getter that returns the backing field and a setter that also
        /// raises the matching presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getListOfGroups {
            get {
                return this.getListOfGroupsField;
            }
            set {
                this.getListOfGroupsField = value;
                // Raised on every assignment, including one that writes the value the field
                // already has, so setting getListOfGroups = true on a fresh instance still changes
                // what isgetListOfGroupsSet and getFieldValue report.
                this.getListOfGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and excluded from XML, so it is never written as an attribute; it is the only way
        /// to clear presence again, because the setter above can only turn it on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getListOfGroupsFieldSpecified = false;

        /// <summary>
        /// Gives the presence flag a property form that XML serialization skips; reading it is the
        /// same as reading the flag field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgetListOfGroupsSet {
            get {
                return this.getListOfGroupsFieldSpecified;
            }
            // Assignments through this setter are discarded; presence follows only the flag field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getProductVersions {
            get {
                return this.getProductVersionsField;
            }
            set {
                this.getProductVersionsField = value;
                this.getProductVersionsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getProductVersionsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgetProductVersionsSet {
            get {
                return this.getProductVersionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getCategories {
            get {
                return this.getCategoriesField;
            }
            set {
                this.getCategoriesField = value;
                this.getCategoriesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getCategoriesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgetCategoriesSet {
            get {
                return this.getCategoriesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getDownloadTypes {
            get {
                return this.getDownloadTypesField;
            }
            set {
                this.getDownloadTypesField = value;
                this.getDownloadTypesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getDownloadTypesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgetDownloadTypesSet {
            get {
                return this.getDownloadTypesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getVendors {
            get {
                return this.getVendorsField;
            }
            set {
                this.getVendorsField = value;
                this.getVendorsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getVendorsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgetVendorsSet {
            get {
                return this.getVendorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as the other switches, but its field starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getServerTypes {
            get {
                return this.getServerTypesField;
            }
            set {
                this.getServerTypesField = value;
                this.getServerTypesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getServerTypesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgetServerTypesSet {
            get {
                return this.getServerTypesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getSubCategories {
            get {
                return this.getSubCategoriesField;
            }
            set {
                this.getSubCategoriesField = value;
                this.getSubCategoriesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getSubCategoriesFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgetSubCategoriesSet {
            get {
                return this.getSubCategoriesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getPlatforms {
            get {
                return this.getPlatformsField;
            }
            set {
                this.getPlatformsField = value;
                this.getPlatformsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getPlatformsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgetPlatformsSet {
            get {
                return this.getPlatformsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getDownloadedPackageUsers {
            get {
                return this.getDownloadedPackageUsersField;
            }
            set {
                this.getDownloadedPackageUsersField = value;
                this.getDownloadedPackageUsersFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getDownloadedPackageUsersFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgetDownloadedPackageUsersSet {
            get {
                return this.getDownloadedPackageUsersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getListOfUsers {
            get {
                return this.getListOfUsersField;
            }
            set {
                this.getListOfUsersField = value;
                this.getListOfUsersFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getListOfUsersFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgetListOfUsersSet {
            get {
                return this.getListOfUsersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getRecutNumbers {
            get {
                return this.getRecutNumbersField;
            }
            set {
                this.getRecutNumbersField = value;
                this.getRecutNumbersFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool getRecutNumbersFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgetRecutNumbersSet {
            get {
                return this.getRecutNumbersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only non-boolean field; getFieldDef and getAllFields describe it as INT32, and
        /// setFieldValue unboxes it as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool packageIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispackageIdSet {
            get {
                return this.packageIdFieldSpecified;
            }
            set {
            }
        }
	
		/// <summary>
		/// Builds a new class descriptor on each call, pairing the class name with its namespace
		/// and a fixed numeric value.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return (new XmlManagedMsg.Cdef("DCGetDataToCreatePackageReq","AppDataContract",505195952));
		}
		
		/// <summary>
		/// Looks up a field by id, copies its current value into fieldValue and returns whether
		/// that field was explicitly set; for an id that matches no field it returns false and
		/// leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit selects a bucket and the exact comparison inside picks the
			// field, for example 9240511 % 10 = 1 leads to case 1 and then to getListOfGroups. No
			// id ends in 0 or 5, so those digits have no case, and a negative id gives a negative
			// remainder in C# that also matches no case.
			switch(fieldId % 10)
			{
						case 1:
			if((fieldId == 9240511))
			{
				fieldValue = getListOfGroups;
				// The return is presence, not the value, so fieldValue is filled even when this
				// returns false; for an unset getCategories the caller still receives its default
				// true.
				return getListOfGroupsFieldSpecified;
			}
			break;
					case 2:
			if((fieldId == 8912402))
			{
				fieldValue = getCategories;
				return getCategoriesFieldSpecified;
			}
			break;
					case 3:
			// Two ids end in 3, 11366683 and 3505853, so this bucket checks both; a new field must
			// be added to the bucket of its last digit in every id-dispatching method.
			if((fieldId == 11366683))
			{
				fieldValue = getDownloadTypes;
				return getDownloadTypesFieldSpecified;
			}
			if((fieldId == 3505853))
			{
				fieldValue = getListOfUsers;
				return getListOfUsersFieldSpecified;
			}
			break;
					case 4:
			if((fieldId == 1166534))
			{
				fieldValue = getSubCategories;
				return getSubCategoriesFieldSpecified;
			}
			break;
					case 6:
			if((fieldId == 6100906))
			{
				fieldValue = getPlatforms;
				return getPlatformsFieldSpecified;
			}
			break;
					case 7:
			if((fieldId == 16364177))
			{
				fieldValue = getRecutNumbers;
				return getRecutNumbersFieldSpecified;
			}
			break;
					case 8:
			// Bucket 8 holds two ids, 13640308 and 430528.
			if((fieldId == 13640308))
			{
				fieldValue = getProductVersions;
				return getProductVersionsFieldSpecified;
			}
			if((fieldId == 430528))
			{
				fieldValue = getServerTypes;
				return getServerTypesFieldSpecified;
			}
			break;
					case 9:
			// Bucket 9 holds three ids, including packageId's 6898689, the only one whose value is
			// boxed as int rather than bool.
			if((fieldId == 8601589))
			{
				fieldValue = getVendors;
				return getVendorsFieldSpecified;
			}
			if((fieldId == 540959))
			{
				fieldValue = getDownloadedPackageUsers;
				return getDownloadedPackageUsersFieldSpecified;
			}
			if((fieldId == 6898689))
			{
				fieldValue = packageId;
				return packageIdFieldSpecified;
			}
			break;
			}
			// Reached for unknown ids, including 0, the value getNameToFieldId returns for an
			// unknown name.
			return false;
		}
		
		/// <summary>
		/// Writes a field by id through its public property, so a successful write also marks the
		/// field as specified, exactly as a direct property assignment would. An id that matches no
		/// field falls through and is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
						case 1:
			if((fieldId == 9240511))
			{
				// An unboxing cast: fieldValue must be a boxed bool, and a null throws
				// NullReferenceException while any other boxed type throws InvalidCastException,
				// before the property is touched, so the field and its flag stay unchanged.
				getListOfGroups = ((bool) (fieldValue));
			}
			break;
					case 2:
			if((fieldId == 8912402))
			{
				getCategories = ((bool) (fieldValue));
			}
			break;
					case 3:
			if((fieldId == 11366683))
			{
				getDownloadTypes = ((bool) (fieldValue));
			}
			if((fieldId == 3505853))
			{
				getListOfUsers = ((bool) (fieldValue));
			}
			break;
					case 4:
			if((fieldId == 1166534))
			{
				getSubCategories = ((bool) (fieldValue));
			}
			break;
					case 6:
			if((fieldId == 6100906))
			{
				getPlatforms = ((bool) (fieldValue));
			}
			break;
					case 7:
			if((fieldId == 16364177))
			{
				getRecutNumbers = ((bool) (fieldValue));
			}
			break;
					case 8:
			if((fieldId == 13640308))
			{
				getProductVersions = ((bool) (fieldValue));
			}
			if((fieldId == 430528))
			{
				getServerTypes = ((bool) (fieldValue));
			}
			break;
					case 9:
			if((fieldId == 8601589))
			{
				getVendors = ((bool) (fieldValue));
			}
			if((fieldId == 540959))
			{
				getDownloadedPackageUsers = ((bool) (fieldValue));
			}
			if((fieldId == 6898689))
			{
				// Needs an exact boxed int; a boxed long or short holding the same number does not
				// unbox to int and throws.
				packageId = ((int) (fieldValue));
			}
			break;
			}
		}
		
		/// <summary>
		/// No field in this message is a nested element, and the switch on fieldIndex has no cases,
		/// so the method returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldIndex = fieldId%10;
			switch(fieldIndex)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps a field name to its numeric id; the match is case-sensitive on the property name,
		/// so the presence-flag and isXSet names have no id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "getListOfGroups":
				return 9240511;
				case "getProductVersions":
				return 13640308;
				case "getCategories":
				return 8912402;
				case "getDownloadTypes":
				return 11366683;
				case "getVendors":
				return 8601589;
				case "getServerTypes":
				return 430528;
				case "getSubCategories":
				return 1166534;
				case "getPlatforms":
				return 6100906;
				case "getDownloadedPackageUsers":
				return 540959;
				case "getListOfUsers":
				return 3505853;
				case "getRecutNumbers":
				return 16364177;
				case "packageId":
				return 6898689;
			}
			// 0 marks an unknown name; no field uses it, so passing it on to the other lookups
			// finds nothing.
			return 0;
		}
		
		/// <summary>
		/// Returns a new descriptor for one field, carrying its name, primitive type and id; the
		/// two trailing false arguments are the same for every field here. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
						case 1:
			if((fieldId == 9240511))
			{
				return (new XmlManagedMsg.Fdef("getListOfGroups", XmlManagedMsg.PrimitiveType.BOOL, 9240511, false, false));
			}
			break;
					case 2:
			if((fieldId == 8912402))
			{
				return (new XmlManagedMsg.Fdef("getCategories", XmlManagedMsg.PrimitiveType.BOOL, 8912402, false, false));
			}
			break;
					case 3:
			if((fieldId == 11366683))
			{
				return (new XmlManagedMsg.Fdef("getDownloadTypes", XmlManagedMsg.PrimitiveType.BOOL, 11366683, false, false));
			}
			if((fieldId == 3505853))
			{
				return (new XmlManagedMsg.Fdef("getListOfUsers", XmlManagedMsg.PrimitiveType.BOOL, 3505853, false, false));
			}
			break;
					case 4:
			if((fieldId == 1166534))
			{
				return (new XmlManagedMsg.Fdef("getSubCategories", XmlManagedMsg.PrimitiveType.BOOL, 1166534, false, false));
			}
			break;
					case 6:
			if((fieldId == 6100906))
			{
				return (new XmlManagedMsg.Fdef("getPlatforms", XmlManagedMsg.PrimitiveType.BOOL, 6100906, false, false));
			}
			break;
					case 7:
			if((fieldId == 16364177))
			{
				return (new XmlManagedMsg.Fdef("getRecutNumbers", XmlManagedMsg.PrimitiveType.BOOL, 16364177, false, false));
			}
			break;
					case 8:
			if((fieldId == 13640308))
			{
				return (new XmlManagedMsg.Fdef("getProductVersions", XmlManagedMsg.PrimitiveType.BOOL, 13640308, false, false));
			}
			if((fieldId == 430528))
			{
				return (new XmlManagedMsg.Fdef("getServerTypes", XmlManagedMsg.PrimitiveType.BOOL, 430528, false, false));
			}
			break;
					case 9:
			if((fieldId == 8601589))
			{
				return (new XmlManagedMsg.Fdef("getVendors", XmlManagedMsg.PrimitiveType.BOOL, 8601589, false, false));
			}
			if((fieldId == 540959))
			{
				return (new XmlManagedMsg.Fdef("getDownloadedPackageUsers", XmlManagedMsg.PrimitiveType.BOOL, 540959, false, false));
			}
			if((fieldId == 6898689))
			{
				// packageId is the only field described as INT32; all others are BOOL.
				return (new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.INT32, 6898689, false, false));
			}
			break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, so callers may change it without affecting later calls;
		/// the twelve entries follow declaration order, not id order, and repeat the descriptors
		/// getFieldDef returns one at a time, so the two must be edited together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tempResult = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			tempResult.Add(new XmlManagedMsg.Fdef("getListOfGroups", XmlManagedMsg.PrimitiveType.BOOL, 9240511, false, false));
			tempResult.Add(new XmlManagedMsg.Fdef("getProductVersions", XmlManagedMsg.PrimitiveType.BOOL, 13640308, false, false));
			tempResult.Add(new XmlManagedMsg.Fdef("getCategories", XmlManagedMsg.PrimitiveType.BOOL, 8912402, false, false));
			tempResult.Add(new XmlManagedMsg.Fdef("getDownloadTypes", XmlManagedMsg.PrimitiveType.BOOL, 11366683, false, false));
			tempResult.Add(new XmlManagedMsg.Fdef("getVendors", XmlManagedMsg.PrimitiveType.BOOL, 8601589, false, false));
			tempResult.Add(new XmlManagedMsg.Fdef("getServerTypes", XmlManagedMsg.PrimitiveType.BOOL, 430528, false, false));
			tempResult.Add(new XmlManagedMsg.Fdef("getSubCategories", XmlManagedMsg.PrimitiveType.BOOL, 1166534, false, false));
			tempResult.Add(new XmlManagedMsg.Fdef("getPlatforms", XmlManagedMsg.PrimitiveType.BOOL, 6100906, false, false));
			tempResult.Add(new XmlManagedMsg.Fdef("getDownloadedPackageUsers", XmlManagedMsg.PrimitiveType.BOOL, 540959, false, false));
			tempResult.Add(new XmlManagedMsg.Fdef("getListOfUsers", XmlManagedMsg.PrimitiveType.BOOL, 3505853, false, false));
			tempResult.Add(new XmlManagedMsg.Fdef("getRecutNumbers", XmlManagedMsg.PrimitiveType.BOOL, 16364177, false, false));
			tempResult.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.INT32, 6898689, false, false));
			return tempResult;
		}
		
		/// <summary>
		/// Reports which attribute a field carries: every known field answers a new
		/// XmlAttributeAttribute for XmlAttributeAttribute and a new IMWSDataMember for
		/// IMWSDataMember, and null for any other attribute name. An unknown id falls out of the
		/// outer switch and also yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
						case 1:
			if((fieldId == 9240511))
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			break;
					case 2:
			if((fieldId == 8912402))
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			break;
					case 3:
			if((fieldId == 11366683))
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			if((fieldId == 3505853))
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			break;
					case 4:
			if((fieldId == 1166534))
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			break;
					case 6:
			if((fieldId == 6100906))
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			break;
					case 7:
			if((fieldId == 16364177))
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			break;
					case 8:
			if((fieldId == 13640308))
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			if((fieldId == 430528))
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			break;
					case 9:
			if((fieldId == 8601589))
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			if((fieldId == 540959))
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
				}
			}
			if((fieldId == 6898689))
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
		/// Answers class-level attribute queries with fresh instances for the three names handled;
		/// any other name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Same element name, empty namespace and IsNullable value as the XmlRoot
					// attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_DCGetDataToCreatePackageReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
