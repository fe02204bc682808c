/*
 * Holds one region's configuration as a message whose eight fields can be read and written two
 * ways: through typed properties used by XML and data-contract serialization, and through
 * numeric-id accessors overridden from CSMessageBase. Each property setter also raises a matching
 * public Specified flag, so the class can tell a field that was assigned, even to null or false,
 * from one left at its default. getNameToFieldId maps a name to an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last decimal digit and
 * then compare the full id. getAllFields and getClassDef describe the message as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Data.Linq;
using System.Runtime.Serialization;

namespace AppDataContract
{
	#region CVAS_Amazon_RegionConfig

    /// <summary>
    /// The root element name is repeated as a string literal in getClassAttribute, so renaming it
    /// here means changing it there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_RegionConfig", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class CVAS_Amazon_RegionConfig : CSMessageBase
    {
          /// <summary>
          /// Each flag starts false and becomes true when the matching property setter runs;
          /// nothing in the class sets one back to false, but because the flags are public fields,
          /// callers can clear or set them directly without touching the value.
          /// </summary>
          public bool subnetDetailsFieldSpecified = false;
          public bool storageDetailsFieldSpecified = false;
          public bool autoDetectUsingTagFieldSpecified = false;
          public bool vpcDetailsFieldSpecified = false;
          public bool securityGroupDetailsFieldSpecified = false;
          public bool securityGroupsFieldSpecified = false;
          public bool keyPairFieldSpecified = false;
          public bool regionDetailsFieldSpecified = false;
         /// <summary>
         /// Backing fields are private and written only through the properties below, so a non-null
         /// value here normally comes with its flag set, unless a caller has cleared the flag.
         /// </summary>
         CVAS_Amazon_SubnetDetails subnetDetailsField;
         JALROZO_Amazon_StorageDetails storageDetailsField;
         bool autoDetectUsingTagField;
         JALROZO_Amazon_VirtualPrivateCloudDetails vpcDetailsField;
         CVAS_Amazon_SecurityGroupDetails securityGroupDetailsField;
         /// <summary>
         /// Null until assigned; getFieldValue hands out a new empty list instead of null while it
         /// is unset, but does not store that list here.
         /// </summary>
         List<CVAS_Amazon_SecurityGroupDetails> securityGroupsField;
         string keyPairField;
         JALROZO_Amazon_RegionDetails regionDetailsField;
    	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [DataMemberAttribute()]
        public  CVAS_Amazon_SubnetDetails subnetDetails
        {
            get{return this.subnetDetailsField; }
            // Assigning null still marks the field as specified, yet getFieldValue reports such a
            // field as unset because it checks for null before looking at the flag.
            set
            {
                this.subnetDetailsField = value;
                this.subnetDetailsFieldSpecified = true;
      }}
        /// <summary>
        /// The setter discards its value, so this property reflects only the flag; to mark the
        /// field unset, clear subnetDetailsFieldSpecified directly.
        /// </summary>
        public bool issubnetDetailsSet { 
            get {  return this.subnetDetailsFieldSpecified; }
            set {   }
        }
    	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [DataMemberAttribute()]
        public  JALROZO_Amazon_StorageDetails storageDetails
        {
            get{return this.storageDetailsField; }
            set
            {
                this.storageDetailsField = value;
                this.storageDetailsFieldSpecified = true;
      }}
        public bool isstorageDetailsSet { 
            get {  return this.storageDetailsFieldSpecified; }
            set {   }
        }
    	/// <summary>
    	/// Mapped to an XML attribute rather than an element; as a value type it reads false both
    	/// when never set and when set to false, so isautoDetectUsingTagSet is the only way to tell
    	/// these apart.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMemberAttribute()]
        public  bool autoDetectUsingTag
        {
            get{return this.autoDetectUsingTagField; }
            set
            {
                this.autoDetectUsingTagField = value;
                this.autoDetectUsingTagFieldSpecified = true;
      }}
        public bool isautoDetectUsingTagSet { 
            get {  return this.autoDetectUsingTagFieldSpecified; }
            set {   }
        }
    	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [DataMemberAttribute()]
        public  JALROZO_Amazon_VirtualPrivateCloudDetails vpcDetails
        {
            get{return this.vpcDetailsField; }
            set
            {
                this.vpcDetailsField = value;
                this.vpcDetailsFieldSpecified = true;
      }}
        public bool isvpcDetailsSet { 
            get {  return this.vpcDetailsFieldSpecified; }
            set {   }
        }
    	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [DataMemberAttribute()]
        public  CVAS_Amazon_SecurityGroupDetails securityGroupDetails
        {
            get{return this.securityGroupDetailsField; }
            set
            {
                this.securityGroupDetailsField = value;
                this.securityGroupDetailsFieldSpecified = true;
      }}
        public bool issecurityGroupDetailsSet { 
            get {  return this.securityGroupDetailsFieldSpecified; }
            set {   }
        }
    	/// <summary>
    	/// Serialized as repeated securityGroups elements; ListAttribute names the element type,
    	/// the same type getElementInstance creates for this field's id.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[ListAttribute("AppDataContract.CVAS_Amazon_SecurityGroupDetails")]
         [DataMemberAttribute()]
        public  List<CVAS_Amazon_SecurityGroupDetails> securityGroups
        {
            get{return this.securityGroupsField; }
            set
            {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
      }}
        public bool issecurityGroupsSet { 
            get {  return this.securityGroupsFieldSpecified; }
            set {   }
        }
    	/// <summary>
    	/// A null keyPair is returned as is by getFieldValue, with the flag alone deciding the
    	/// result, unlike the message-typed fields, which are null-checked first.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMemberAttribute()]
        public  string keyPair
        {
            get{return this.keyPairField; }
            set
            {
                this.keyPairField = value;
                this.keyPairFieldSpecified = true;
      }}
        public bool iskeyPairSet { 
            get {  return this.keyPairFieldSpecified; }
            set {   }
        }
    	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [DataMemberAttribute()]
        public  JALROZO_Amazon_RegionDetails regionDetails
        {
            get{return this.regionDetailsField; }
            set
            {
                this.regionDetailsField = value;
                this.regionDetailsFieldSpecified = true;
      }}
        public bool isregionDetailsSet { 
            get {  return this.regionDetailsFieldSpecified; }
            set {   }
        }
	public override XmlManagedMsg.Cdef getClassDef(){
		// The class name and namespace are string literals and do not follow a rename of the class
		// or namespace.
		return new XmlManagedMsg.Cdef("CVAS_Amazon_RegionConfig","AppDataContract",519069271);
	}
	/// <summary>
	/// Writes the field's current value into fieldValue and returns whether it counts as set. For
	/// the five message and list fields a null value yields a fresh empty instance and false, so
	/// callers get a non-null object for those ids. For keyPair and autoDetectUsingTag the stored
	/// value is returned with its flag. Unknown ids leave fieldValue untouched and return false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		// The last digit narrows the search before the exact comparison: 4273189 % 10 is 9, so it
		// lands in case 9 and matches subnetDetails, while 2753059 also ends in 9 and is tested
		// next. Digits 2, 5 and 6, which have no field, fall to default, as do negative ids, whose
		// remainder is negative.
		switch (fieldId % 10) {
		case 0: {
			#region case0
			if (fieldId == 1140910) {
				if (regionDetails == null) {
					// The new instance is not stored back into regionDetails, so the field stays
					// null and unspecified after the call.
					fieldValue = new JALROZO_Amazon_RegionDetails();
					return false; 
				} 
				fieldValue = regionDetails;
				return regionDetailsFieldSpecified;
			} 
			return false;
			#endregion
		} 
		case 1: {
			#region case1
			if (fieldId == 6499801) {
				fieldValue = keyPair;
				return keyPairFieldSpecified;
			} 
			return false;
			#endregion
		} 
		case 3: {
			#region case3
			if (fieldId == 15767833) {
				if (vpcDetails == null) {
					fieldValue = new JALROZO_Amazon_VirtualPrivateCloudDetails();
					return false; 
				} 
				fieldValue = vpcDetails;
				return vpcDetailsFieldSpecified;
			} 
			return false;
			#endregion
		} 
		case 4: {
			#region case4
			if (fieldId == 8253384) {
				fieldValue = autoDetectUsingTag;
				return autoDetectUsingTagFieldSpecified;
			} 
			return false;
			#endregion
		} 
		case 7: {
			#region case7
			if (fieldId == 2332487) {
				if (storageDetails == null) {
					fieldValue = new JALROZO_Amazon_StorageDetails();
					return false; 
				} 
				fieldValue = storageDetails;
				return storageDetailsFieldSpecified;
			} 
			return false;
			#endregion
		} 
		case 8: {
			#region case8
			if (fieldId == 13552948) {
				if (securityGroups == null) {
					fieldValue = new List<CVAS_Amazon_SecurityGroupDetails>();
					return false; 
				} 
				fieldValue = securityGroups;
				return securityGroupsFieldSpecified;
			} 
			return false;
			#endregion
		} 
		case 9: {
			#region case9
			if (fieldId == 4273189) {
				if (subnetDetails == null) {
					fieldValue = new CVAS_Amazon_SubnetDetails();
					return false; 
				} 
				fieldValue = subnetDetails;
				return subnetDetailsFieldSpecified;
			} 
			if (fieldId == 2753059) {
				if (securityGroupDetails == null) {
					fieldValue = new CVAS_Amazon_SecurityGroupDetails();
					return false; 
				} 
				fieldValue = securityGroupDetails;
				return securityGroupDetailsFieldSpecified;
			} 
			return false;
			#endregion
		} 
		default: return false; 
		}
	}
	/// <summary>
	/// Assigns through the properties, so each successful write also sets the field's Specified
	/// flag. Ids that match no field are ignored without error. The casts require fieldValue to
	/// have the declared type: a wrong type throws InvalidCastException, and null for
	/// autoDetectUsingTag throws when unboxed. Null for a reference-typed field is stored and still
	/// marks it specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch (fieldId % 10) {
		case 0: {
			#region case0
			if (fieldId == 1140910) {
				regionDetails = (JALROZO_Amazon_RegionDetails)fieldValue;
			} 
			break;
			#endregion
		} 
		case 1: {
			#region case1
			if (fieldId == 6499801) {
				keyPair = (string)fieldValue;
			} 
			break;
			#endregion
		} 
		case 3: {
			#region case3
			if (fieldId == 15767833) {
				vpcDetails = (JALROZO_Amazon_VirtualPrivateCloudDetails)fieldValue;
			} 
			break;
			#endregion
		} 
		case 4: {
			#region case4
			if (fieldId == 8253384) {
				autoDetectUsingTag = (bool)fieldValue;
			} 
			break;
			#endregion
		} 
		case 7: {
			#region case7
			if (fieldId == 2332487) {
				storageDetails = (JALROZO_Amazon_StorageDetails)fieldValue;
			} 
			break;
			#endregion
		} 
		case 8: {
			#region case8
			if (fieldId == 13552948) {
				securityGroups = (List<CVAS_Amazon_SecurityGroupDetails>)fieldValue;
			} 
			break;
			#endregion
		} 
		case 9: {
			#region case9
			if (fieldId == 4273189) {
				subnetDetails = (CVAS_Amazon_SubnetDetails)fieldValue;
			} 
			else if (fieldId == 2753059) {
				securityGroupDetails = (CVAS_Amazon_SecurityGroupDetails)fieldValue;
			} 
			break;
			#endregion
		} 
		}
	}
	/// <summary>
	/// Returns a new element object for a list field so each item can be filled; securityGroups
	/// (13552948, last digit 8) is the only list here, and every other id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch (fieldId % 10) {
		case 8: {
			#region case8
			if (fieldId == 13552948) {
				return new CVAS_Amazon_SecurityGroupDetails();
			} 
			return null;
			#endregion
		} 
		}
		return null;
	}
	/// <summary>
	/// Names are matched case-sensitively against the property names. An unknown name returns 0,
	/// which no field uses: in the other accessors 0 % 10 lands in case 0 but does not equal
	/// 1140910, so it is treated as unknown.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
			case "subnetDetails": { return 4273189; } 
			case "storageDetails": { return 2332487; } 
			case "autoDetectUsingTag": { return 8253384; } 
			case "vpcDetails": { return 15767833; } 
			case "securityGroupDetails": { return 2753059; } 
			case "securityGroups": { return 13552948; } 
			case "keyPair": { return 6499801; } 
			case "regionDetails": { return 1140910; } 
		}
		return 0;
	}
	/// <summary>
	/// Each definition records the name, primitive type, id and two flags; the first flag is true
	/// only for securityGroups, the one list field. Unknown ids return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch (fieldId % 10) {
		case 0: {
			#region case0
			if (fieldId == 1140910) {
				return new XmlManagedMsg.Fdef("regionDetails", XmlManagedMsg.PrimitiveType.message, 1140910, false, false); 
			} 
			return null;
			#endregion
		} 
		case 1: {
			#region case1
			if (fieldId == 6499801) {
				return new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.wstring, 6499801, false, false); 
			} 
			return null;
			#endregion
		} 
		case 3: {
			#region case3
			if (fieldId == 15767833) {
				return new XmlManagedMsg.Fdef("vpcDetails", XmlManagedMsg.PrimitiveType.message, 15767833, false, false); 
			} 
			return null;
			#endregion
		} 
		case 4: {
			#region case4
			if (fieldId == 8253384) {
				return new XmlManagedMsg.Fdef("autoDetectUsingTag", XmlManagedMsg.PrimitiveType.boolean, 8253384, false, false); 
			} 
			return null;
			#endregion
		} 
		case 7: {
			#region case7
			if (fieldId == 2332487) {
				return new XmlManagedMsg.Fdef("storageDetails", XmlManagedMsg.PrimitiveType.message, 2332487, false, false); 
			} 
			return null;
			#endregion
		} 
		case 8: {
			#region case8
			if (fieldId == 13552948) {
				return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.message, 13552948, true, false); 
			} 
			return null;
			#endregion
		} 
		case 9: {
			#region case9
			if (fieldId == 4273189) {
				return new XmlManagedMsg.Fdef("subnetDetails", XmlManagedMsg.PrimitiveType.message, 4273189, false, false); 
			} 
			if (fieldId == 2753059) {
				return new XmlManagedMsg.Fdef("securityGroupDetails", XmlManagedMsg.PrimitiveType.message, 2753059, false, false); 
			} 
			return null;
			#endregion
		} 
		}
		return null;
	}
	/// <summary>
	/// Builds a new list on each call and places the two attribute-mapped fields before the six
	/// element-mapped ones rather than following declaration order; each entry matches what
	/// getFieldDef returns for the same id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields(){
		List<XmlManagedMsg.Fdef> rsp = new List<XmlManagedMsg.Fdef>();
		rsp.Add(new XmlManagedMsg.Fdef("autoDetectUsingTag", XmlManagedMsg.PrimitiveType.boolean, 8253384, false, false)); 
		rsp.Add(new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.wstring, 6499801, false, false)); 
		rsp.Add(new XmlManagedMsg.Fdef("subnetDetails", XmlManagedMsg.PrimitiveType.message, 4273189, false, false)); 
		rsp.Add(new XmlManagedMsg.Fdef("storageDetails", XmlManagedMsg.PrimitiveType.message, 2332487, false, false)); 
		rsp.Add(new XmlManagedMsg.Fdef("vpcDetails", XmlManagedMsg.PrimitiveType.message, 15767833, false, false)); 
		rsp.Add(new XmlManagedMsg.Fdef("securityGroupDetails", XmlManagedMsg.PrimitiveType.message, 2753059, false, false)); 
		rsp.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.message, 13552948, true, false)); 
		rsp.Add(new XmlManagedMsg.Fdef("regionDetails", XmlManagedMsg.PrimitiveType.message, 1140910, false, false)); 
		return rsp;
	}
	/// <summary>
	/// For each field, recreates the attribute its property declares for the requested kind:
	/// xmlElement for the element-mapped fields, xmlAttribute for keyPair and autoDetectUsingTag,
	/// list only for securityGroups, and dataMember for all eight. Any other kind, or an unknown
	/// id, falls through to the final return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		switch (fieldId % 10) {
		case 0: {
			#region case0
			if (fieldId == 1140910) {
				switch (attributeName) {
					case AttributeEnum.xmlElement : {
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					} 
					case AttributeEnum.dataMember : {
						return new IMWSDataMember();
					} 
				}
				break;
			}
			break;
			#endregion
		} 
		case 1: {
			#region case1
			if (fieldId == 6499801) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute : {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} 
					case AttributeEnum.dataMember : {
						return new IMWSDataMember();
					} 
				}
				break;
			}
			break;
			#endregion
		} 
		case 3: {
			#region case3
			if (fieldId == 15767833) {
				switch (attributeName) {
					case AttributeEnum.xmlElement : {
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					} 
					case AttributeEnum.dataMember : {
						return new IMWSDataMember();
					} 
				}
				break;
			}
			break;
			#endregion
		} 
		case 4: {
			#region case4
			if (fieldId == 8253384) {
				switch (attributeName) {
					case AttributeEnum.xmlAttribute : {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					} 
					case AttributeEnum.dataMember : {
						return new IMWSDataMember();
					} 
				}
				break;
			}
			break;
			#endregion
		} 
		case 7: {
			#region case7
			if (fieldId == 2332487) {
				switch (attributeName) {
					case AttributeEnum.xmlElement : {
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					} 
					case AttributeEnum.dataMember : {
						return new IMWSDataMember();
					} 
				}
				break;
			}
			break;
			#endregion
		} 
		case 8: {
			#region case8
			if (fieldId == 13552948) {
				switch (attributeName) {
					case AttributeEnum.xmlElement : {
						return new System.Xml.Serialization.XmlElementAttribute("securityGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					} 
					case AttributeEnum.list : {
						return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Amazon_SecurityGroupDetails");
					} 
					case AttributeEnum.dataMember : {
						return new IMWSDataMember();
					} 
				}
				break;
			}
			break;
			#endregion
		} 
		case 9: {
			#region case9
			if (fieldId == 4273189) {
				switch (attributeName) {
					case AttributeEnum.xmlElement : {
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					} 
					case AttributeEnum.dataMember : {
						return new IMWSDataMember();
					} 
				}
				break;
			}
			if (fieldId == 2753059) {
				switch (attributeName) {
					case AttributeEnum.xmlElement : {
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					} 
					case AttributeEnum.dataMember : {
						return new IMWSDataMember();
					} 
				}
				break;
			}
			break;
			#endregion
		} 
		}
		return null;
	}
	/// <summary>
	/// Answers only the dataContract, serializable and xmlRoot kinds; the xmlRoot instance repeats
	/// the root name and empty namespace from the class declaration, and any other kind returns
	/// null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch (attributeName) {
			case AttributeEnum.dataContract : {
				return new IMWSDataContract();
			} 
			case AttributeEnum.serializable : {
				return new System.SerializableAttribute();
			} 
			case AttributeEnum.xmlRoot : {
				return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Amazon_RegionConfig"){Namespace = "", IsNullable = false};
			} 
		}
		return null;
	}
}

	#endregion
}
