/*
 * Holds the settings for creating one inventory asset, such as host, address, operating system,
 * credentials and storage details, as an XML-serializable message. The XmlManagedMsg framework can
 * also read and write the same thirteen fields by numeric id. Each property setter records the
 * assignment in a matching public flag, and getFieldValue returns that flag as its answer. All of
 * the id-based overrides dispatch first on fieldId % 10 and then on the exact id. So
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must list the same names and ids, or a field becomes reachable through some of them but not
 * others.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute. The XmlRoot name,
    /// namespace and IsNullable value must be changed in both places, or code that asks the
    /// framework for the root sees different values than XmlSerializer uses.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryAssetCreateRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InventoryAssetCreateRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold only the raw values. A default such as null or false cannot show
        /// whether a field was assigned, so that is tracked separately by the *FieldSpecified flags
        /// declared after the properties.
        /// </summary>
        private string hostNameField;
        
        private IdName credentialsField;

        private List<string> identityServersField;

        private string ipAddressField;
        
        private string operatingSystemField;
        
        private IdName accessNodeField;
        
        private string storageNameField;
        
        private InventoryAssetType assetTypeField;
        
        /// <summary>
        /// A bool cannot be null, so false here is ambiguous on its own.
        /// startDataCollectionFieldSpecified tells an assigned false apart from one that was never
        /// set.
        /// </summary>
        private bool startDataCollectionField;
        
        private string countryCodeField;
        
        private string nameField;
        
        private ObjectStorageAssetType storageTypeField;
        
        private string hostURLField;

        /// <summary>
        /// Written as an XML attribute rather than a child element. The setter sets
        /// hostNameFieldSpecified on every assignment, including null, and nothing in this class
        /// ever sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of hostNameFieldSpecified, because the empty setter discards whatever is
        /// assigned. To clear the flag, a caller has to write the public hostNameFieldSpecified
        /// field itself. The other is...Set properties below work the same way.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, not an attribute. If this is null,
        /// getFieldValue reports the field as absent whatever its flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own identityServers element, and ListAttribute names
        /// String as the item type; getFieldAttribute repeats both. Assigning a new list marks the
        /// field specified, but adding items to the current list does not pass through the setter
        /// and leaves the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("identityServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> identityServers
        {
            get
            {
                return this.identityServersField;
            }
            set
            {
                this.identityServersField = value;
                this.identityServersFieldSpecified = true;
            }
        }

        public bool isidentityServersSet
        {
            get
            {
                return this.identityServersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like the other string attributes here, a null value is stored as given and still marks
        /// the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet
        {
            get
            {
                return this.ipAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operatingSystem
        {
            get
            {
                return this.operatingSystemField;
            }
            set
            {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }

        public bool isoperatingSystemSet
        {
            get
            {
                return this.operatingSystemFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares the IdName type, element mapping and null handling in getFieldValue with
        /// credentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageName
        {
            get
            {
                return this.storageNameField;
            }
            set
            {
                this.storageNameField = value;
                this.storageNameFieldSpecified = true;
            }
        }

        public bool isstorageNameSet
        {
            get
            {
                return this.storageNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, yet getFieldDef tags it sComplex with its last Fdef
        /// argument true, just as it does storageType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InventoryAssetType assetType
        {
            get
            {
                return this.assetTypeField;
            }
            set
            {
                this.assetTypeField = value;
                this.assetTypeFieldSpecified = true;
            }
        }

        public bool isassetTypeSet
        {
            get
            {
                return this.assetTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startDataCollection
        {
            get
            {
                return this.startDataCollectionField;
            }
            set
            {
                this.startDataCollectionField = value;
                this.startDataCollectionFieldSpecified = true;
            }
        }

        public bool isstartDataCollectionSet
        {
            get
            {
                return this.startDataCollectionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored exactly as given. No format or length is checked anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string countryCode
        {
            get
            {
                return this.countryCodeField;
            }
            set
            {
                this.countryCodeField = value;
                this.countryCodeFieldSpecified = true;
            }
        }

        public bool iscountryCodeSet
        {
            get
            {
                return this.countryCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 11309141 and its XML mapping are the same as ObjectStorageAsset.storageType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageAssetType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain string attribute. Its id 8164007 ends in 7, so the id-based methods look for it in
        /// the same group as name (3373707).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }

        public bool ishostURLSet
        {
            get
            {
                return this.hostURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flags are public so the framework and callers can read and write them directly. All
        /// start false, and only the matching property setter turns them on. Because getFieldValue
        /// returns these flags, a field explicitly assigned its default value still counts as
        /// present.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool identityServersFieldSpecified = false;

        public bool ipAddressFieldSpecified = false;

        public bool operatingSystemFieldSpecified = false;

        public bool accessNodeFieldSpecified = false;

        public bool storageNameFieldSpecified = false;

        public bool assetTypeFieldSpecified = false;

        public bool startDataCollectionFieldSpecified = false;

        public bool countryCodeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool storageTypeFieldSpecified = false;

        public bool hostURLFieldSpecified = false;

        #region overrides
        #region Cdef creater

        /// <summary>
        /// Builds a new Cdef on each call from literal values: the class name, the namespace and a
        /// fixed number. Renaming the class or moving it to another namespace requires editing
        /// these strings as well.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("InventoryAssetCreateRequest", "PrireVio", 2029666111);
			return cdef;
		}

		#endregion
		#region getFieldValue
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether it counts as set.
		/// It narrows by the last decimal digit and then compares the full id. For example, 3744508
		/// % 10 is 8, which selects the group of credentials, identityServers and storageName, and
		/// the exact match picks credentials. An unmatched id leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{ 
			switch (fieldId % 10) 
			{
	
				case 0:
                    if(fieldId == 14515920)
                    {
                        fieldValue = operatingSystem;
                        return operatingSystemFieldSpecified;
                    }
                    else if(fieldId == 2075370)
                    {
                        fieldValue = startDataCollection;
                        // Boxing copies the bool, so writing to fieldValue afterwards does not
                        // change the message.
                        return startDataCollectionFieldSpecified;
                    }
                    break;
				case 1:
                    if(fieldId == 11309141)
                    {
                        fieldValue = storageType;
                        return storageTypeFieldSpecified;
                    }
                    break;
				case 2:
                    if(fieldId == 15435142)
                    {
                        // When the object is null, the caller gets a fresh empty IdName and false
                        // even if accessNodeFieldSpecified is true. The output is therefore
                        // non-null for this id, and only the return value tells whether the field
                        // was set.
                        if(this.accessNode == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;
				case 3:
                    if(fieldId == 6642893)
                    {
                        // String fields get no substitute object: a null ipAddress is passed out
                        // as null, and the result is just the flag.
                        fieldValue = ipAddress;
                        return ipAddressFieldSpecified;
                    }
                    else if(fieldId == 16105123)
                    {
                        fieldValue = countryCode;
                        return countryCodeFieldSpecified;
                    }
                    break;
				case 6:
                    if(fieldId == 6682186)
                    {
                        fieldValue = assetType;
                        return assetTypeFieldSpecified;
                    }
                    break;
				case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    else if(fieldId == 8164007)
                    {
                        fieldValue = hostURL;
                        return hostURLFieldSpecified;
                    }
                    break;
				case 8:
                    if(fieldId == 3744508)
                    {
                        if(this.credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    else if(fieldId == 5582578)
                    {
                        // The empty list handed back is newly created and not stored. Adding to it
                        // leaves identityServers null and the flag unchanged.
                        if(this.identityServers == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // Returns the stored list itself, so changes the caller makes through
                        // fieldValue appear in the message without setting the flag.
                        fieldValue = identityServers;
                        return identityServersFieldSpecified;
                    }
                    else if(fieldId == 11107238)
                    {
                        fieldValue = storageName;
                        return storageNameFieldSpecified;
                    }
                    break;
				case 9:
                    if(fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                    }
                    break;
				default:
					// No field id here ends in 4 or 5. Those remainders, and negative ids whose C#
					// remainder is negative, return false at once.
					return false;
			}
			// Reached when a remainder group matched but no full id did. For example, 10 gives
			// remainder 0 but equals neither 14515920 nor 2075370.
			return false;
		}
		#endregion
		#region setFieldValue
		/// <summary>
		/// Assigns through the public properties, so every successful call also turns on that
		/// field's specified flag. Each value is cast to the declared type, and a value of another
		/// type throws InvalidCastException. Null stored into a string, IdName or list field is
		/// kept and still marks the field as set. An id that matches no field is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) 
		{
			switch (fieldId % 10)	
			{
				case 0: 
                    if(fieldId == 14515920)
                    {
                        operatingSystem = (System.String) fieldValue;
                    }
                    else if(fieldId == 2075370)
                    {
                        // Unboxing accepts only a boxed bool. A string such as "true" throws
                        // InvalidCastException instead of being parsed, and null throws
                        // NullReferenceException.
                        startDataCollection = (System.Boolean) fieldValue;
                    }
                    break;
				case 1: 
                    if(fieldId == 11309141)
                    {
                        storageType = (ObjectStorageAssetType) fieldValue;
                    }
                    break;
				case 2: 
                    if(fieldId == 15435142)
                    {
                        accessNode = (IdName) fieldValue;
                    }
                    break;
				case 3: 
                    if(fieldId == 6642893)
                    {
                        ipAddress = (System.String) fieldValue;
                    }
                    else if(fieldId == 16105123)
                    {
                        countryCode = (System.String) fieldValue;
                    }
                    break;
				case 6: 
                    if(fieldId == 6682186)
                    {
                        assetType = (InventoryAssetType) fieldValue;
                    }
                    break;
				case 7: 
                    if(fieldId == 3373707)
                    {
                        name = (System.String) fieldValue;
                    }
                    else if(fieldId == 8164007)
                    {
                        hostURL = (System.String) fieldValue;
                    }
                    break;
				case 8: 
                    if(fieldId == 3744508)
                    {
                        credentials = (IdName) fieldValue;
                    }
                    else if(fieldId == 5582578)
                    {
                        // Keeps the caller's list reference without copying it, so later edits by
                        // the caller show up in this message.
                        identityServers = (List<System.String>) fieldValue;
                    }
                    else if(fieldId == 11107238)
                    {
                        storageName = (System.String) fieldValue;
                    }
                    break;
				case 9: 
                    if(fieldId == 1232979)
                    {
                        hostName = (System.String) fieldValue;
                    }
                    break;
				default:
					// Remainders that no id of this class ends in leave the message unchanged.
					break;
			} 
			return;
		}
		#endregion
		#region getElementInstance
		/// <summary>
		/// Every remainder case breaks without creating anything, so the method returns null for
		/// every id, including the object and list fields.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch(fieldId % 10)
			{
				case 0: 
                    break;
				case 1: 
                    break;
				case 2: 
                    break;
				case 3: 
                    break;
				case 4: 
                    break;
				case 5: 
                    break;
				case 6: 
                    break;
				case 7: 
                    break;
				case 8: 
                    break;
				case 9: 
                    break;
				default:
					break;
			} 
			return null;
		}
		#endregion
		#region getNameToFieldId
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. For example, "name" gives
		/// 3373707, which the dispatch methods then find under remainder 7. Unknown names,
		/// different casing and null all fall through to 0, which matches no field here.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{		
	
			switch (fieldName)
			{
				case "hostName":
					return 1232979;
				case "credentials":
					return 3744508;
				case "identityServers":
					return 5582578;
				case "ipAddress":
					return 6642893;
				case "operatingSystem":
					return 14515920;
				case "accessNode":
					return 15435142;
				case "storageName":
					return 11107238;
				case "assetType":
					return 6682186;
				case "startDataCollection":
					return 2075370;
				case "countryCode":
					return 16105123;
				case "name":
					return 3373707;
				case "storageType":
					return 11309141;
				case "hostURL":
					return 8164007;
			}			
			return 0;
		}
		#endregion
		#region getFieldDef
		/// <summary>
		/// Creates a new Fdef on each call holding the field's name, type tag and id, using the
		/// same two-step dispatch as getFieldValue; unknown ids return null. The fourth argument is
		/// true only for identityServers, the one list field, and the fifth only for assetType and
		/// storageType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
	
				case 0: 
                    if(fieldId == 14515920)
                    {
                        return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.sString, 14515920, false, false);
                    }
                    else if(fieldId == 2075370)
                    {
                        return new XmlManagedMsg.Fdef("startDataCollection", XmlManagedMsg.PrimitiveType.sBoolean, 2075370, false, false);
                    }
                    break;
				case 1: 
                    if(fieldId == 11309141)
                    {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.sComplex, 11309141, false, true);
                    }
                    break;
				case 2: 
                    if(fieldId == 15435142)
                    {
                        // IdName fields are tagged sCommonObject, whereas string fields use
                        // sString and the bool uses sBoolean.
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.sCommonObject, 15435142, false, false);
                    }
                    break;
				case 3: 
                    if(fieldId == 6642893)
                    {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.sString, 6642893, false, false);
                    }
                    else if(fieldId == 16105123)
                    {
                        return new XmlManagedMsg.Fdef("countryCode", XmlManagedMsg.PrimitiveType.sString, 16105123, false, false);
                    }
                    break;
				case 6: 
                    if(fieldId == 6682186)
                    {
                        return new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.sComplex, 6682186, false, true);
                    }
                    break;
				case 7: 
                    if(fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.sString, 3373707, false, false);
                    }
                    else if(fieldId == 8164007)
                    {
                        return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.sString, 8164007, false, false);
                    }
                    break;
				case 8: 
                    if(fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.sCommonObject, 3744508, false, false);
                    }
                    else if(fieldId == 5582578)
                    {
                        // Tagged sString, the item type, with the fourth argument marking it as a
                        // list. This must stay in step with the ListAttribute("String") that
                        // getFieldAttribute returns.
                        return new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.sString, 5582578, true, false);
                    }
                    else if(fieldId == 11107238)
                    {
                        return new XmlManagedMsg.Fdef("storageName", XmlManagedMsg.PrimitiveType.sString, 11107238, false, false);
                    }
                    break;
				case 9: 
                    if(fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.sString, 1232979, false, false);
                    }
                    break;
				default:
					return null;
			}
			return null;
		}
		#endregion
		#region getAllFields
		/// <summary>
		/// Returns all thirteen definitions in one new list. The order is not declaration order:
		/// the ten fields written as XML attributes come first and the three element fields
		/// (credentials, identityServers, accessNode) come last. The array length must grow with
		/// any added entry, or the extra assignment throws IndexOutOfRangeException.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			XmlManagedMsg.Fdef[] fieldList = new XmlManagedMsg.Fdef[13];
			fieldList[0] = new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.sString, 1232979, false, false);
			fieldList[1] = new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.sString, 6642893, false, false);
			fieldList[2] = new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.sString, 14515920, false, false);
			fieldList[3] = new XmlManagedMsg.Fdef("storageName", XmlManagedMsg.PrimitiveType.sString, 11107238, false, false);
			fieldList[4] = new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.sComplex, 6682186, false, true);
			fieldList[5] = new XmlManagedMsg.Fdef("startDataCollection", XmlManagedMsg.PrimitiveType.sBoolean, 2075370, false, false);
			fieldList[6] = new XmlManagedMsg.Fdef("countryCode", XmlManagedMsg.PrimitiveType.sString, 16105123, false, false);
			fieldList[7] = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.sString, 3373707, false, false);
			fieldList[8] = new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.sComplex, 11309141, false, true);
			fieldList[9] = new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.sString, 8164007, false, false);
			fieldList[10] = new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.sCommonObject, 3744508, false, false);
			fieldList[11] = new XmlManagedMsg.Fdef("identityServers", XmlManagedMsg.PrimitiveType.sString, 5582578, true, false);
			fieldList[12] = new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.sCommonObject, 15435142, false, false);
			
			// The list is built from a fresh array of fresh Fdef objects on each call, so changes
			// a caller makes to it do not affect later calls.
			List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>(fieldList);
            return lst;
		}
		#endregion
		#region getFieldAttribute	
        /// <summary>
        /// Creates, on each call, the attribute of the requested kind for the field with this id.
        /// Attribute-mapped fields answer XmlAttribute and IMWSDataMember. The element fields
        /// answer XmlElement with Unqualified form and IMWSDataMember, where the property carries
        /// DataMember. Any other kind or id gives null. A field asked for the mapping it does not
        /// use, such as hostName for XmlElement, also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
	
				case 0: 
                    if(fieldId == 14515920)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 2075370)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				case 1: 
                    if(fieldId == 11309141)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				case 2: 
                    if(fieldId == 15435142)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form matches the property's XmlElement, so the child
                                // element is written without a namespace prefix.
                                return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				case 3: 
                    if(fieldId == 6642893)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 16105123)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				case 6: 
                    if(fieldId == 6682186)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				case 7: 
                    if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 8164007)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				case 8: 
                    if(fieldId == 3744508)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 5582578)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit name repeats the property's XmlElement, so each
                                // list item is written as an identityServers element.
                                return  new System.Xml.Serialization.XmlElementAttribute("identityServers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.ListAttribute:
                                return  new XmlManagedMsg.ListAttribute("String");
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 11107238)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				case 9: 
                    if(fieldId == 1232979)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				default:
					// Remainders 4 and 5 and negative remainders belong to no field and give null
					// directly.
					return null;
			}
			return null;
		}

		#endregion
		#region getClassAttribute
        /// <summary>
        /// Rebuilds the three class attributes on request, returning IMWSDataContract where the
        /// class carries DataContract. The XmlRoot copy repeats the root name, the empty namespace
        /// and IsNullable=false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();	
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("CVModels_InventoryAssetCreateRequest"){Namespace="",IsNullable=false};
			}
		 	return null;
		}
		#endregion
#endregion
	}
}
