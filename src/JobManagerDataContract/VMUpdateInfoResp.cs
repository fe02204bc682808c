/*
 * Defines the VM update-information response, which holds an optional list of VMUpdateInfo records
 * and an optional GenericResp error. Each member is kept in a private field with a public flag
 * that its setter raises. Through the CSMessageBase overrides, a generic messaging layer reaches
 * both members by numeric id; these are the same ids VMUpdateInfoReq uses for its list and
 * JobInfoResp uses for its error. The layer can map names to ids, describe fields and their
 * serializer attributes, read values with their flags, write them back and create blank
 * VMUpdateInfo list elements. Reads never hand back null for either member.
 */
namespace JobManagerDataContract
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMUpdateInfoResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoListField;

        public bool vmUpdateInfoListFieldSpecified = false;

        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Class descriptor for the messaging layer; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             
            return new XmlManagedMsg.Cdef("VMUpdateInfoResp", "JobManagerDataContract", 364788766);
        }

        /// <summary>
        /// Returns the member's flag and places its value in fieldValue; any other id returns false
        /// and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 6591724:
                    // A null list reads as a new empty list with false.
                    if (vmUpdateInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<VMUpdateInfo>();
                        return false;
                    }
                    fieldValue = vmUpdateInfoList;
                    return this.vmUpdateInfoListFieldSpecified;
                case 12898824:
                    // A null error reads as a new default GenericResp with false. A caller looking
                    // only at the object cannot tell it from a returned error, so the flag
                    // decides.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Both casts allow null, and the setters raise the flag even for null; a value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 6591724:
                    vmUpdateInfoList = (System.Collections.Generic.List<VMUpdateInfo>)fieldValue;
                    break;
                case 12898824:
                    error = (GenericResp)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The error member is not a list, so only the list id gets a new element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 6591724:
                    return new VMUpdateInfo();
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmUpdateInfoList":
                    return 6591724;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            { 
                case 6591724:
                    return new XmlManagedMsg.Fdef("vmUpdateInfoList",(XmlManagedMsg.PrimitiveType)13,6591724,true,false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13,12898824,false,false);
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with the list descriptor before the error descriptor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all_fields.Add(new XmlManagedMsg.Fdef("vmUpdateInfoList", (XmlManagedMsg.PrimitiveType)13, 6591724, true, false));
            all_fields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));

            return all_fields;
        }

        /// <summary>
        /// The error element has no explicit name, so XmlSerializer names it after the member; the
        /// list adds a ListAttribute as well.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 6591724:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("JobManagerMsg.VMUpdateInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12898824:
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
            return null;
            
        }

        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfoResp") { Namespace = "", IsNullable = false };
             
            }
            return null;
        }

        /// <summary>
        /// Empty; both members start null and both flags false.
        /// </summary>
        public VMUpdateInfoResp()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute("vmUpdateInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.VMUpdateInfo")]
        public System.Collections.Generic.List<VMUpdateInfo> vmUpdateInfoList
        {
            get
            {
                return this.vmUpdateInfoListField;
            }
            set
            {
                this.vmUpdateInfoListField = value;
                // Raised even for null, while getFieldValue still reports a null list as unset.
                this.vmUpdateInfoListFieldSpecified = true;
            }
        }

        public bool isvmUpdateInfoListSet
        {
            get
            {
                return this.vmUpdateInfoListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments; the flag follows only the error setter or the public flag field.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
    }
}
