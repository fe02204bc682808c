/*
 * Describes one compute instance as a message: a host name and process id, a scale target type,
 * and separate optional AWS, GCP and Azure configuration sub-messages, the AWS one being a
 * CVAS_Amazon_RegionConfig. As in CVAS_Amazon_RegionConfig, each property setter also raises a
 * public Specified flag, and the id-based accessors switch on an id's last decimal digit before
 * comparing the full id. getNameToFieldId turns a field name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute expect.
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
	#region CloudScaleComputeInfo

    [System.Xml.Serialization.XmlRootAttribute("App_CloudScaleComputeInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class CloudScaleComputeInfo : CSMessageBase
    {
          /// <summary>
          /// Flags start false and only the property setters raise them; because they are public,
          /// callers can also change them directly without touching the value.
          /// </summary>
          public bool computeMangledHostNameFieldSpecified = false;
          public bool computeProcessPIDFieldSpecified = false;
          public bool awsRegionConfigFieldSpecified = false;
          public bool gcpRegionConfigFieldSpecified = false;
          public bool typeFieldSpecified = false;
          public bool azureResoureConfigFieldSpecified = false;
         string computeMangledHostNameField;
         /// <summary>
         /// A long reads 0 both when unset and when set to 0, so iscomputeProcessPIDSet is needed
         /// to tell the two apart.
         /// </summary>
         long computeProcessPIDField;
         CVAS_Amazon_RegionConfig awsRegionConfigField;
         CVAS_GCPRegionConfig gcpRegionConfigField;
         CVAS_ScaleTargetType typeField;
         CVAS_AzureResourceConfig azureResoureConfigField;
    	[System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMemberAttribute()]
        public  string computeMangledHostName
        {
            get{return this.computeMangledHostNameField; }
            // Assigning null still counts as specified; getFieldValue then returns null with true,
            // because strings are not replaced by an empty instance.
            set
            {
                this.computeMangledHostNameField = value;
                this.computeMangledHostNameFieldSpecified = true;
      }}
        /// <summary>
        /// The empty setter discards assignments, so this property reflects only
        /// computeMangledHostNameFieldSpecified.
        /// </summary>
        public bool iscomputeMangledHostNameSet { 
            get {  return this.computeMangledHostNameFieldSpecified; }
            set {   }
        }
    	[System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMemberAttribute()]
        public  long computeProcessPID
        {
            get{return this.computeProcessPIDField; }
            set
            {
                this.computeProcessPIDField = value;
                this.computeProcessPIDFieldSpecified = true;
      }}
        public bool iscomputeProcessPIDSet { 
            get {  return this.computeProcessPIDFieldSpecified; }
            set {   }
        }
    	/// <summary>
    	/// Serialized as a nested element; assigning a CVAS_Amazon_RegionConfig here raises only
    	/// this outer flag, not the flags inside that object.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [DataMemberAttribute()]
        public  CVAS_Amazon_RegionConfig awsRegionConfig
        {
            get{return this.awsRegionConfigField; }
            set
            {
                this.awsRegionConfigField = value;
                this.awsRegionConfigFieldSpecified = true;
      }}
        public bool isawsRegionConfigSet { 
            get {  return this.awsRegionConfigFieldSpecified; }
            set {   }
        }
    	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [DataMemberAttribute()]
        public  CVAS_GCPRegionConfig gcpRegionConfig
        {
            get{return this.gcpRegionConfigField; }
            set
            {
                this.gcpRegionConfigField = value;
                this.gcpRegionConfigFieldSpecified = true;
      }}
        public bool isgcpRegionConfigSet { 
            get {  return this.gcpRegionConfigFieldSpecified; }
            set {   }
        }
    	[System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMemberAttribute()]
        public  CVAS_ScaleTargetType type
        {
            get{return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
      }}
        public bool istypeSet { 
            get {  return this.typeFieldSpecified; }
            set {   }
        }
    	/// <summary>
    	/// The name azureResoureConfig is repeated as a literal in getNameToFieldId, getFieldDef
    	/// and getAllFields, and the XML element name comes from the property name, so all of them
    	/// must change together.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [DataMemberAttribute()]
        public  CVAS_AzureResourceConfig azureResoureConfig
        {
            get{return this.azureResoureConfigField; }
            set
            {
                this.azureResoureConfigField = value;
                this.azureResoureConfigFieldSpecified = true;
      }}
        public bool isazureResoureConfigSet { 
            get {  return this.azureResoureConfigFieldSpecified; }
            set {   }
        }
	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("CloudScaleComputeInfo","AppDataContract",519610896);
	}
	/// <summary>
	/// For the three config sub-messages a null value yields a new empty instance and false, and
	/// that instance is not stored. For the host name, process id and type, the stored value is
	/// returned with its flag, and the process id is boxed as a long. Unknown ids leave fieldValue
	/// unchanged and return false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		// For example, 12841356 % 10 is 6, so it shares case 6 with the host name id 10120666 and
		// is matched by the second comparison; ids ending in 3, 4, 5, 7 or 8 have no field and
		// reach default.
		switch (fieldId % 10) {
		case 0: {
			#region case0
			if (fieldId == 3575610) {
				fieldValue = type;
				return typeFieldSpecified;
			} 
			return false;
			#endregion
		} 
		case 1: {
			#region case1
			if (fieldId == 772851) {
				if (awsRegionConfig == null) {
					fieldValue = new CVAS_Amazon_RegionConfig();
					return false; 
				} 
				fieldValue = awsRegionConfig;
				return awsRegionConfigFieldSpecified;
			} 
			return false;
			#endregion
		} 
		case 2: {
			#region case2
			if (fieldId == 5469322) {
				if (gcpRegionConfig == null) {
					fieldValue = new CVAS_GCPRegionConfig();
					return false; 
				} 
				fieldValue = gcpRegionConfig;
				return gcpRegionConfigFieldSpecified;
			} 
			return false;
			#endregion
		} 
		case 6: {
			#region case6
			if (fieldId == 10120666) {
				fieldValue = computeMangledHostName;
				return computeMangledHostNameFieldSpecified;
			} 
			if (fieldId == 12841356) {
				if (azureResoureConfig == null) {
					fieldValue = new CVAS_AzureResourceConfig();
					return false; 
				} 
				fieldValue = azureResoureConfig;
				return azureResoureConfigFieldSpecified;
			} 
			return false;
			#endregion
		} 
		case 9: {
			#region case9
			if (fieldId == 16488499) {
				fieldValue = computeProcessPID;
				return computeProcessPIDFieldSpecified;
			} 
			return false;
			#endregion
		} 
		default: return false; 
		}
	}
	/// <summary>
	/// Writes through the properties, so the Specified flags follow each successful assignment.
	/// computeProcessPID needs a boxed long: a boxed int throws InvalidCastException on unboxing,
	/// and null throws as well. Ids that match no field are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch (fieldId % 10) {
		case 0: {
			#region case0
			if (fieldId == 3575610) {
				type = (CVAS_ScaleTargetType)fieldValue;
			} 
			break;
			#endregion
		} 
		case 1: {
			#region case1
			if (fieldId == 772851) {
				awsRegionConfig = (CVAS_Amazon_RegionConfig)fieldValue;
			} 
			break;
			#endregion
		} 
		case 2: {
			#region case2
			if (fieldId == 5469322) {
				gcpRegionConfig = (CVAS_GCPRegionConfig)fieldValue;
			} 
			break;
			#endregion
		} 
		case 6: {
			#region case6
			if (fieldId == 10120666) {
				computeMangledHostName = (string)fieldValue;
			} 
			else if (fieldId == 12841356) {
				azureResoureConfig = (CVAS_AzureResourceConfig)fieldValue;
			} 
			break;
			#endregion
		} 
		case 9: {
			#region case9
			if (fieldId == 16488499) {
				computeProcessPID = (long)fieldValue;
			} 
			break;
			#endregion
		} 
		}
	}
	/// <summary>
	/// The switch has no cases because no field here is a list, so every id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch (fieldId % 10) {
		} 
		return null;
	}
	/// <summary>
	/// Returns 0 for any unrecognized name; 0 matches no field in the other accessors.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
			case "computeMangledHostName": { return 10120666; } 
			case "computeProcessPID": { return 16488499; } 
			case "awsRegionConfig": { return 772851; } 
			case "gcpRegionConfig": { return 5469322; } 
			case "type": { return 3575610; } 
			case "azureResoureConfig": { return 12841356; } 
		}
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		switch (fieldId % 10) {
		case 0: {
			#region case0
			if (fieldId == 3575610) {
				// The type field is described as fflags and is the only entry in this class whose
				// last constructor flag is true.
				return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.fflags, 3575610, false, true); 
			} 
			return null;
			#endregion
		} 
		case 1: {
			#region case1
			if (fieldId == 772851) {
				return new XmlManagedMsg.Fdef("awsRegionConfig", XmlManagedMsg.PrimitiveType.message, 772851, false, false); 
			} 
			return null;
			#endregion
		} 
		case 2: {
			#region case2
			if (fieldId == 5469322) {
				return new XmlManagedMsg.Fdef("gcpRegionConfig", XmlManagedMsg.PrimitiveType.message, 5469322, false, false); 
			} 
			return null;
			#endregion
		} 
		case 6: {
			#region case6
			if (fieldId == 10120666) {
				return new XmlManagedMsg.Fdef("computeMangledHostName", XmlManagedMsg.PrimitiveType.wstring, 10120666, false, false); 
			} 
			if (fieldId == 12841356) {
				return new XmlManagedMsg.Fdef("azureResoureConfig", XmlManagedMsg.PrimitiveType.message, 12841356, false, false); 
			} 
			return null;
			#endregion
		} 
		case 9: {
			#region case9
			if (fieldId == 16488499) {
				return new XmlManagedMsg.Fdef("computeProcessPID", XmlManagedMsg.PrimitiveType.int64, 16488499, false, false); 
			} 
			return null;
			#endregion
		} 
		}
		return null;
	}
	/// <summary>
	/// Creates a new list on each call, with the three attribute-mapped fields first and then the
	/// three sub-message elements; the entries match what getFieldDef returns for the same ids.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields(){
		List<XmlManagedMsg.Fdef> rsp = new List<XmlManagedMsg.Fdef>();
		rsp.Add(new XmlManagedMsg.Fdef("computeMangledHostName", XmlManagedMsg.PrimitiveType.wstring, 10120666, false, false)); 
		rsp.Add(new XmlManagedMsg.Fdef("computeProcessPID", XmlManagedMsg.PrimitiveType.int64, 16488499, false, false)); 
		rsp.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.fflags, 3575610, false, true)); 
		rsp.Add(new XmlManagedMsg.Fdef("awsRegionConfig", XmlManagedMsg.PrimitiveType.message, 772851, false, false)); 
		rsp.Add(new XmlManagedMsg.Fdef("gcpRegionConfig", XmlManagedMsg.PrimitiveType.message, 5469322, false, false)); 
		rsp.Add(new XmlManagedMsg.Fdef("azureResoureConfig", XmlManagedMsg.PrimitiveType.message, 12841356, false, false)); 
		return rsp;
	}
	/// <summary>
	/// Returns xmlAttribute for the host name, process id and type, xmlElement for the three
	/// sub-messages, and dataMember for all six; other kinds and unknown ids return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		switch (fieldId % 10) {
		case 0: {
			#region case0
			if (fieldId == 3575610) {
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
		case 1: {
			#region case1
			if (fieldId == 772851) {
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
		case 2: {
			#region case2
			if (fieldId == 5469322) {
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
		case 6: {
			#region case6
			if (fieldId == 10120666) {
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
			if (fieldId == 12841356) {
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
		case 9: {
			#region case9
			if (fieldId == 16488499) {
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
		}
		return null;
	}
	/// <summary>
	/// Only dataContract, serializable and xmlRoot are answered; the root name literal repeats the
	/// one in the class's XmlRoot declaration, so both change together.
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
				return new System.Xml.Serialization.XmlRootAttribute("App_CloudScaleComputeInfo"){Namespace = "", IsNullable = false};
			} 
		}
		return null;
	}
}

	#endregion
}
