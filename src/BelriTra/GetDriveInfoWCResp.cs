/*
 * Defines the response message GetDriveInfoWCResp, which carries one optional DriveInfoWC element
 * named driveInfo. Its setter stores the value and raises driveInfoFieldSpecified, and is*Set
 * reads that flag back. The CSMessageBase overrides map the name driveInfo to id 8232280 and use
 * that id to get, set and describe the field. Lookups test the last digit and then the full id.
 */
namespace BelriTra
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDriveInfoWCResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class GetDriveInfoWCResp : CSMessageBase
    {
        
        /// <summary>
        /// DriveInfoWC element, null until assigned.
        /// </summary>
        private DriveInfoWC driveInfoField;
        
        /// <summary>
        /// Raised by the driveInfo setter whatever value is stored, null included; nothing in this
        /// class lowers it.
        /// </summary>
        public bool driveInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public DriveInfoWC driveInfo
        {
            get
            {
                return this.driveInfoField;
            }
            set
            {
                this.driveInfoField = value;
                this.driveInfoFieldSpecified = true;
            }
        }
	
	/// <summary>
	/// Read-only in effect: the getter returns driveInfoFieldSpecified and the setter does nothing.
	/// </summary>
	public bool isdriveInfoSet {
		set {
		}
            	get {
                    return this.driveInfoFieldSpecified;
            	}
        }


        /// <summary>
        /// Each call allocates a new class descriptor with name, namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDriveInfoWCResp", "BelriTra", 229268990);
        }

        /// <summary>
        /// The following method tries to get the value of the specified field.
        /// It returns the value of the field in fieldValue and also returns whether the field value
        /// has been set.
        /// </summary>
        /// <returns>bool value on the field status of the field whether it was explicitly set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8232280 ends in 0, so it is looked up under case 0; ids ending in any other digit
            // fall through to false with fieldValue left as passed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8232280)
                    {
                    	// A null driveInfo is reported as a new empty DriveInfoWC with false, so
                    	// the out value is never null for this id.
                    	if (this.driveInfo == null) {
                    		fieldValue = new DriveInfoWC();
                            return false; 
                        }
                        fieldValue = this.driveInfo;
                        return this.driveInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
    

        /// <summary>
        /// Only 8232280 is accepted; the write goes through the property and so marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8232280)
                    {
                        // Casting null succeeds and stores null; any non-DriveInfoWC object throws
                        // InvalidCastException.
                        this.driveInfo = (DriveInfoWC) fieldValue;
                    }
                break;
            }
        }
             

        /// <summary>
        /// Always null for any id, since the switch has no cases.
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
        /// Only the exact string "driveInfo" maps to 8232280; anything else, null included, gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveInfo":
                    return 8232280;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Object-kind descriptor for the known id, or null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8232280)
                        return new XmlManagedMsg.Fdef("driveInfo", XmlManagedMsg.PrimitiveType.Object, 8232280, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds and returns a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("driveInfo", XmlManagedMsg.PrimitiveType.Object, 8232280, false, false));
            return fdeflist;
        }

        /// <summary>
        /// For the known id, returns new XmlElementAttribute with unqualified form or
        /// IMWSDataMember, matching the property declaration; all other requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8232280)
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
        /// Returns new instances of the class-level attributes; the XmlRootAttribute repeats the
        /// root name, empty namespace and IsNullable false declared on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDriveInfoWCResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
