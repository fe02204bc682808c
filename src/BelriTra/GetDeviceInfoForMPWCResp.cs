/*
 * Defines the response message GetDeviceInfoForMPWCResp, whose single optional element
 * mountPathInfo holds a MountPathInfoWC. The property setter stores the value and raises a public
 * Specified flag. The CSMessageBase overrides expose that one field by name or by numeric id, for
 * reading, writing and describing it. The id is matched by its last digit first and then in full.
 */
namespace BelriTra
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDeviceInfoForMPWCResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class GetDeviceInfoForMPWCResp : CSMessageBase
    {
        
        /// <summary>
        /// Holds the MountPathInfoWC element; it stays null until assigned.
        /// </summary>
        private MountPathInfoWC mountPathInfoField;
        
        /// <summary>
        /// Set to true by the mountPathInfo setter, including when null is assigned, and never
        /// reset inside this class.
        /// </summary>
        public bool mountPathInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public MountPathInfoWC mountPathInfo
        {
            get
            {
                return this.mountPathInfoField;
            }
            set
            {
                this.mountPathInfoField = value;
                this.mountPathInfoFieldSpecified = true;
            }
        }
	
	/// <summary>
	/// Reports mountPathInfoFieldSpecified; the empty setter discards any value written to it.
	/// </summary>
	public bool ismountPathInfoSet {
		set {
		}
            	get {
                    return this.mountPathInfoFieldSpecified;
            	}
        }


        /// <summary>
        /// Returns a newly built class descriptor with the class name, namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDeviceInfoForMPWCResp", "BelriTra", 228380558);
        }

        /// <summary>
        /// The following method tries to get the value of the specified field.
        /// It returns the value of the field in fieldValue and also returns whether the field value
        /// has been set.
        /// </summary>
        /// <returns>bool value on the field status of the field whether it was explicitly set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5249452 % 10 is 2, so only case 2 can match; any other id leaves fieldValue as
            // passed and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5249452)
                    {
                    	// When the element is null the caller still gets a new MountPathInfoWC,
                    	// but the result is false whatever the flag says.
                    	if (this.mountPathInfo == null) {
                    		fieldValue = new MountPathInfoWC();
                            return false; 
                        }
                        fieldValue = this.mountPathInfo;
                        return this.mountPathInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
    

        /// <summary>
        /// Assigns through the property, so a match raises mountPathInfoFieldSpecified; unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5249452)
                    {
                        // Null is accepted and stored as null with the flag raised; an object of
                        // another type throws InvalidCastException.
                        this.mountPathInfo = (MountPathInfoWC) fieldValue;
                    }
                break;
            }
        }
             

        /// <summary>
        /// Gives null for any id; only a default branch exists.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; every other name, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountPathInfo":
                    return 5249452;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// New Object-kind descriptor for 5249452, null for every other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5249452)
                        return new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.Object, 5249452, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A fresh single-entry list on every call, so callers may modify it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("mountPathInfo", XmlManagedMsg.PrimitiveType.Object, 5249452, false, false));
            return fdeflist;
        }

        /// <summary>
        /// For 5249452 answers XmlElementAttribute with unqualified form and IMWSDataMember,
        /// mirroring the property declaration; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5249452)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Mirrors the class-level declarations with new instances, using the same root name and
        /// settings as the XmlRootAttribute on the class; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDeviceInfoForMPWCResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
