/*
 * Describes one provisioned lab as a message: its expiration time, allocation policy, VM count,
 * lab entity and state. Each is optional and flagged as present by its property setter. The type
 * serves both as a standalone message and as a nested value, in GetVMProvLabResp's labMachine list
 * and as ManageVMProvLabReq's lab. Its id-based methods dispatch on the field id modulo 10, then
 * on exact ids; expirationTime and status share remainder 4. labPolicy and lab use the same ids as
 * the fields of those names in GetVMProvLabReq and ManageVMProvLabReq, though the lab types
 * differ.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace IdaDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMProvLab", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMProvLab : CSMessageBase
    {

        /// <summary>
        /// Starts null; getFieldValue turns a null into a new CVDate with a false result.
        /// </summary>
        private CVDate expirationTimeField;

        public bool expirationTimeFieldSpecified = false;

        /// <summary>
        /// Same type and field id as labPolicy in GetVMProvLabReq.
        /// </summary>
        private VMAllocationPolicyEntity labPolicyField;

        public bool labPolicyFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 with the flag false, so an untouched count reads as 0 and absent, while an
        /// assigned 0 reads as present.
        /// </summary>
        private int vmCountField;

        public bool vmCountFieldSpecified = false;

        /// <summary>
        /// Holds a VirtualLabEntity, not a VMProvLab, unlike ManageVMProvLabReq's lab field, which
        /// shares its id.
        /// </summary>
        private VirtualLabEntity labField;

        public bool labFieldSpecified = false;

        /// <summary>
        /// Starts as the default VMState value with the flag false.
        /// </summary>
        private PrireVio.VMState statusField;

        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }
            set
            {
                this.expirationTimeField = value;
                // Any assignment, null included, raises the flag; getFieldValue still reports a
                // null as absent.
                this.expirationTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Discards assignments; presence follows the expirationTime setter or the public flag
        /// field, and the other is*Set properties below work the same way.
        /// </summary>
        public bool isexpirationTimeSet
        {
            get
            {
                return this.expirationTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMAllocationPolicyEntity labPolicy
        {
            get
            {
                return this.labPolicyField;
            }
            set
            {
                this.labPolicyField = value;
                this.labPolicyFieldSpecified = true;
            }
        }
        public bool islabPolicySet
        {
            get
            {
                return this.labPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared as an XML attribute, so XmlSerializer writes the count on this element rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmCount
        {
            get
            {
                return this.vmCountField;
            }
            set
            {
                this.vmCountField = value;
                this.vmCountFieldSpecified = true;
            }
        }
        public bool isvmCountSet
        {
            get
            {
                return this.vmCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualLabEntity lab
        {
            get
            {
                return this.labField;
            }
            set
            {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        public bool islabSet
        {
            get
            {
                return this.labFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.VMState status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }



  // code to support serialization and deserialization

        public override Cdef getClassDef() 
        {
            Cdef def = new Cdef("VMProvLab" , "IdaDataContract" , 377864877 );
            return def;
        }

        // Get the value of a field given the field id
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13488114 % 10 is 4, so case 4 tests 2761244 first, fails, then matches
            // status. 257176 % 10 is 6 and reaches vmCount. Ids outside these five return false
            // with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 106893)
                    {
                        // A null lab becomes a new VirtualLabEntity with a false result, so
                        // callers always get an object but can tell it was absent.
                        if (lab == null)
                        {
                            fieldValue = new VirtualLabEntity();
                            return false; // null
                        }
                        fieldValue = this.lab;
                        return labFieldSpecified;
                    }
                    // element type = VirtualLabEntity

                    break;
                case 4:
                    if (fieldId == 2761244)
                    {
                        if (expirationTime == null)
                        {
                            fieldValue = new CVDate();
                            return false; // null
                        }
                        fieldValue = this.expirationTime;
                        return expirationTimeFieldSpecified;
                    }
                    // element type = CVDate

                    if (fieldId == 13488114)
                    {
                        // status and vmCount are value types, so they have no null branch and rely
                        // only on their flags.
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    // attribute type = VMState

                    break;
                case 5:
                    if (fieldId == 2495775)
                    {
                        if (labPolicy == null)
                        {
                            fieldValue = new VMAllocationPolicyEntity();
                            return false; // null
                        }
                        fieldValue = this.labPolicy;
                        return labPolicyFieldSpecified;
                    }
                    // element type = VMAllocationPolicyEntity

                    break;
                case 6:
                    if (fieldId == 257176)
                    {
                        // The int is boxed; the result is vmCountFieldSpecified, so a default 0
                        // comes back with false.
                        fieldValue = this.vmCount;
                        return vmCountFieldSpecified;
                    }
                    // attribute type = System.Int32

                    break;

            }
            return false; // field not found
        }

        // Set the value of a field given its field id
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch mirrors getFieldValue; unlisted ids are ignored without error.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 106893)
                    {
                        this.lab = (VirtualLabEntity)fieldValue;
                    }
                    // element type = VirtualLabEntity

                    break;
                case 4:
                    if (fieldId == 2761244)
                    {
                        this.expirationTime = (CVDate)fieldValue;
                    }
                    // element type = CVDate

                    if (fieldId == 13488114)
                    {
                        // Reached only for 13488114 within case 4; unboxing a null fieldValue
                        // throws NullReferenceException.
                        this.status = (PrireVio.VMState)fieldValue ;
                    }
                    // attribute type = VMState

                    break;
                case 5:
                    if (fieldId == 2495775)
                    {
                        this.labPolicy = (VMAllocationPolicyEntity)fieldValue;
                    }
                    // element type = VMAllocationPolicyEntity

                    break;
                case 6:
                    if (fieldId == 257176)
                    {
                        // Requires a boxed int: a boxed long or any other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.vmCount = (System.Int32)fieldValue;
                    }
                    // attribute type = System.Int32

                    break;

            }
        }

        // return the List instance of a field
        public override object getElementInstance(int fieldId)
        {
            // None of the five fields is a list, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // map field name to field id
        public override int getNameToFieldId(String fieldName)
        {
            // Unknown names return 0, an id none of the five fields uses.
            switch (fieldName)
            {
                case "expirationTime":
                    return 2761244;
                case "labPolicy":
                    return 2495775;
                case "vmCount":
                    return 257176;
                case "lab":
                    return 106893;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        // return relevant information about the field
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 106893)
                    {
                        return new Fdef("lab", PrimitiveType.MsgType, 106893, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 2761244)
                    {
                        return new Fdef("expirationTime", PrimitiveType.MsgType, 2761244, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        // The only EnumType field here, and the only one whose fifth Fdef argument
                        // is true.
                        return new Fdef("status", PrimitiveType.EnumType, 13488114, false , true);
                    }
                    break;

                case 5:
                    if (fieldId == 2495775)
                    {
                        return new Fdef("labPolicy", PrimitiveType.MsgType, 2495775, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 257176)
                    {
                        // IntType for vmCount; the three object fields use MsgType.
                        return new Fdef("vmCount", PrimitiveType.IntType, 257176, false, false);
                    }
                    break;

            }
            return null;
        }

        // return fields of this class
        public override List<Fdef> getAllFields()
        {
            List<Fdef> outList = new List<Fdef>();

            // The two XML-attribute fields, vmCount and status, come first, then the three element
            // fields, an order that differs from the property declarations.
            outList.Add(new Fdef("vmCount", PrimitiveType.IntType, 257176 , false  , false));
            outList.Add(new Fdef("status", PrimitiveType.EnumType, 13488114 , false, true ));
            outList.Add(new Fdef("expirationTime", PrimitiveType.MsgType, 2761244 , false  , false));
            outList.Add(new Fdef("labPolicy", PrimitiveType.MsgType, 2495775 , false  , false));
            outList.Add(new Fdef("lab", PrimitiveType.MsgType, 106893 , false  , false));
            return outList;
        }

        // return field attribute
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 106893)
                    {
                        // Attribute kinds other than XmlElement and IMWSDataMemberAttribute break
                        // out to this field's null return; the other fields follow the same shape.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default :
                                break;
                        }
                        return null; // field = lab
                    }
                    break;
                case 4:
                    if (fieldId == 2761244)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default :
                                break;
                        }
                        return null; // field = expirationTime
                    }
                    // Second id in case 4, tried only after expirationTime fails to match.
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            // status is declared as an XML attribute, so it answers XmlAttribute
                            // and not XmlElement.
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default :
                                break;
                        }
                        return null; // field = status
                    }
                    break;
                case 5:
                    if (fieldId == 2495775)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default :
                                break;
                        }
                        return null; // field = labPolicy
                    }
                    break;

                case 6:
                    if (fieldId == 257176)
                    {
                        switch (attributeName)
                        {
                            // vmCount likewise answers XmlAttribute rather than XmlElement.
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default :
                                break;
                        }
                        return null; // field = vmCount
                    }
                    break;

            }
            return null;
        }

        // return attributes of this class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute instances for the three handled class-level kinds; any other
            // kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMProvLab") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
