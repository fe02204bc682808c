/*
 * Holds one object storage asset as an XML-serializable message: its storage type, host URL,
 * storage name, credentials and access node. The XmlManagedMsg framework can also read and write
 * these fields by numeric id. Each setter marks its field as specified in a public flag, and
 * getFieldValue returns that flag as its answer. The id-based overrides all dispatch on fieldId %
 * 10 and then on the exact id, and all must list the same five fields. Those names, ids, types and
 * mappings match the same-named members of InventoryAssetCreateRequest, so a value read by id from
 * one can be written by id into the other.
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
    /// Repeated in getClassAttribute. The XmlRoot values there must change together with these.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorageAsset", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageAsset : CSMessageBase
    {
        
        /// <summary>
        /// Raw values only. Whether each field was assigned is kept in the *FieldSpecified flags
        /// below, since null alone cannot tell unset from set.
        /// </summary>
        private IdName credentialsField;
        
        private ObjectStorageAssetType storageTypeField;
        
        private string hostURLField;
        
        private IdName accessNodeField;
        
        private string storageNameField;

        /// <summary>
        /// Written as an unqualified child element. If this is null, getFieldValue reports the
        /// field absent regardless of credentialsFieldSpecified.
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

        /// <summary>
        /// The empty setter discards assignments, so the flag can only be cleared through the
        /// public credentialsFieldSpecified field. The other is...Set properties here behave the
        /// same way.
        /// </summary>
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
        /// Written as an XML attribute, yet getFieldDef tags it sComplex with its last Fdef
        /// argument true.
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
        /// Assigning null still sets hostURLFieldSpecified, so null can count as a present value
        /// here.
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
        /// Same element mapping and null handling as credentials.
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
        
        /// <summary>
        /// Plain string attribute. Its id 11107238 shares remainder 8 with credentials, so both are
        /// resolved in the same group.
        /// </summary>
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
        /// All start false. Only the matching property setter sets them true, and nothing in this
        /// class sets them back to false.
        /// </summary>
        public bool credentialsFieldSpecified = false;

        public bool storageTypeFieldSpecified = false;

        public bool hostURLFieldSpecified = false;

        public bool accessNodeFieldSpecified = false;

        public bool storageNameFieldSpecified = false;

        #region overrides
        #region Cdef creater

        /// <summary>
        /// Returns a new Cdef built from literal values: the class name, the namespace and a fixed
        /// number. These must be edited by hand if either name changes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ObjectStorageAsset", "PrireVio", 2026428980);
			return cdef;
		}

		#endregion
		#region getFieldValue
		/// <summary>
		/// Writes the field with the given id into fieldValue and returns its specified flag. Only
		/// remainders 1, 2, 7 and 8 occur among this class's ids. For example, 11107238 % 10 is 8,
		/// where credentials is tried first and storageName second. Other remainders return false
		/// without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{ 
			switch (fieldId % 10) 
			{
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
                        // A null object yields a new empty IdName and false, so the return value,
                        // not the output, tells whether the field was set.
                        if(this.accessNode == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = accessNode;
                        return accessNodeFieldSpecified;
                    }
                    break;
				case 7:
                    if(fieldId == 8164007)
                    {
                        // A null hostURL is passed out as null, with no substitute object.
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
                    else if(fieldId == 11107238)
                    {
                        fieldValue = storageName;
                        return storageNameFieldSpecified;
                    }
                    break;
				default:
					return false;
			}
			// Reached when a group matched but no exact id did. fieldValue is left as the caller
			// passed it.
			return false;
		}
		#endregion
		#region setFieldValue
		/// <summary>
		/// Assigns through the properties, so each successful call also sets the field's flag. A
		/// value of the wrong type throws InvalidCastException. Null is accepted for the string and
		/// IdName fields and marks them as set. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) 
		{
			switch (fieldId % 10)	
			{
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
				case 7: 
                    if(fieldId == 8164007)
                    {
                        hostURL = (System.String) fieldValue;
                    }
                    break;
				case 8: 
                    if(fieldId == 3744508)
                    {
                        credentials = (IdName) fieldValue;
                    }
                    else if(fieldId == 11107238)
                    {
                        storageName = (System.String) fieldValue;
                    }
                    break;
				default:
					// Remainders with no field in this class are ignored.
					break;
			} 
			return;
		}
		#endregion
		#region getElementInstance
		/// <summary>
		/// Every case breaks, so the method returns null for every id.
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
		/// Exact, case-sensitive name-to-id lookup. Unknown names, different casing and null return
		/// 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{		
	
			switch (fieldName)
			{
				case "credentials":
					return 3744508;
				case "storageType":
					return 11309141;
				case "hostURL":
					return 8164007;
				case "accessNode":
					return 15435142;
				case "storageName":
					return 11107238;
			}			
			return 0;
		}
		#endregion
		#region getFieldDef
		/// <summary>
		/// Builds a new Fdef per call with the field's name, type tag and id; unknown ids return
		/// null. Only storageType has its last argument true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
	
				case 1: 
                    if(fieldId == 11309141)
                    {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.sComplex, 11309141, false, true);
                    }
                    break;
				case 2: 
                    if(fieldId == 15435142)
                    {
                        return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.sCommonObject, 15435142, false, false);
                    }
                    break;
				case 7: 
                    if(fieldId == 8164007)
                    {
                        return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.sString, 8164007, false, false);
                    }
                    break;
				case 8: 
                    if(fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.sCommonObject, 3744508, false, false);
                    }
                    else if(fieldId == 11107238)
                    {
                        return new XmlManagedMsg.Fdef("storageName", XmlManagedMsg.PrimitiveType.sString, 11107238, false, false);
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
		/// Lists the three attribute fields first and the two element fields last, not in
		/// declaration order. The array size must grow with any new entry.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			XmlManagedMsg.Fdef[] fieldList = new XmlManagedMsg.Fdef[5];
			fieldList[0] = new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.sComplex, 11309141, false, true);
			fieldList[1] = new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.sString, 8164007, false, false);
			fieldList[2] = new XmlManagedMsg.Fdef("storageName", XmlManagedMsg.PrimitiveType.sString, 11107238, false, false);
			fieldList[3] = new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.sCommonObject, 3744508, false, false);
			fieldList[4] = new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.sCommonObject, 15435142, false, false);
			
			List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>(fieldList);
            return lst;
		}
		#endregion
		#region getFieldAttribute	
        /// <summary>
        /// Recreates the attribute of the requested kind for this field. storageType, hostURL and
        /// storageName answer XmlAttribute, while credentials and accessNode answer XmlElement with
        /// Unqualified form. All five answer IMWSDataMember. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
	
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
                                return  new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
				case 7: 
                    if(fieldId == 8164007)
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
				default:
					return null;
			}
			return null;
		}

		#endregion
		#region getClassAttribute
        /// <summary>
        /// Rebuilds the class attributes, with IMWSDataContract for the DataContract kind and an
        /// XmlRoot repeating the root name, empty namespace and IsNullable=false. Other kinds
        /// return null.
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
					return new XmlRootAttribute("CVModels_ObjectStorageAsset"){Namespace="",IsNullable=false};
			}
		 	return null;
		}
		#endregion
#endregion
	}
}
