/*
 * Holds a request with six values under the XML root App_UpdateProvisionedInfrastructureReq: one
 * ComputeSizeType and five ints, all serialized as XML attributes. Each setter stores its value
 * and sets the matching Specified flag. That flag is the only way to tell an unset field from one
 * assigned its starting value, because the code checks none of these fields for null. The
 * XmlManagedMsg overrides address the fields by integer id, bucketing on the last decimal digit.
 * dataDiskSizeInGB and machineCpuCount share bucket 4, so that case tests both ids in turn.
 */
namespace AppDataContract
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    #pragma warning disable 169 // disables warnings about unused fields.
    #pragma warning disable 108 // disables warnings about showing a redefinition of the same field name in a derived class
    
    
    /// <summary>
    /// getClassAttribute below restates these attributes, returning IMWSDataContract where this
    /// declaration has DataContractAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateProvisionedInfrastructureReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateProvisionedInfrastructureReq : CSMessageBase
    {
        /// <summary>
        /// Starts as COMPUTE_SIZE_CUSTOM while its flag stays false. A new object therefore returns
        /// COMPUTE_SIZE_CUSTOM from getFieldValue together with false.
        /// </summary>
        private ComputeSizeType infrastructureResizeField = ComputeSizeType.COMPUTE_SIZE_CUSTOM;

        /// <summary>
        /// The int fields start at 0. An assigned 0 and a 0 that was never set differ only in the
        /// matching Specified flag.
        /// </summary>
        private int dataDiskSizeInGBField;

        private int machineCpuCountField;

        private int provisionedClientIdField;

        private int machineMemoryGBField;

        private int scaleProfileClientIdField;

        /// <summary>
        /// The six flags start false, and only the property setters in this class set them. Nothing
        /// here clears one, and assigning 0 or COMPUTE_SIZE_CUSTOM still sets it.
        /// </summary>
        public bool infrastructureResizeFieldSpecified = false;

        public bool dataDiskSizeInGBFieldSpecified = false;

        public bool machineCpuCountFieldSpecified = false;

        public bool provisionedClientIdFieldSpecified = false;

        public bool machineMemoryGBFieldSpecified = false;

        public bool scaleProfileClientIdFieldSpecified = false;

        public UpdateProvisionedInfrastructureReq()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ComputeSizeType infrastructureResize
        {
            get
            {
                return this.infrastructureResizeField;
            }
            set
            {
                this.infrastructureResizeField = value;
                // Any assignment sets the flag, even re-assigning the initial COMPUTE_SIZE_CUSTOM.
                this.infrastructureResizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports infrastructureResizeFieldSpecified. Values assigned to this property are
        /// discarded, as with the other is…Set properties below.
        /// </summary>
        public bool isinfrastructureResizeSet
        {
            get
            {
                return this.infrastructureResizeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dataDiskSizeInGB
        {
            get
            {
                return this.dataDiskSizeInGBField;
            }
            set
            {
                this.dataDiskSizeInGBField = value;
                this.dataDiskSizeInGBFieldSpecified = true;
            }
        }

        public bool isdataDiskSizeInGBSet
        {
            get
            {
                return this.dataDiskSizeInGBFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int machineCpuCount
        {
            get
            {
                return this.machineCpuCountField;
            }
            set
            {
                this.machineCpuCountField = value;
                this.machineCpuCountFieldSpecified = true;
            }
        }

        public bool ismachineCpuCountSet
        {
            get
            {
                return this.machineCpuCountFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int provisionedClientId
        {
            get
            {
                return this.provisionedClientIdField;
            }
            set
            {
                this.provisionedClientIdField = value;
                this.provisionedClientIdFieldSpecified = true;
            }
        }

        public bool isprovisionedClientIdSet
        {
            get
            {
                return this.provisionedClientIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int machineMemoryGB
        {
            get
            {
                return this.machineMemoryGBField;
            }
            set
            {
                this.machineMemoryGBField = value;
                this.machineMemoryGBFieldSpecified = true;
            }
        }

        public bool ismachineMemoryGBSet
        {
            get
            {
                return this.machineMemoryGBFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int scaleProfileClientId
        {
            get
            {
                return this.scaleProfileClientIdField;
            }
            set
            {
                this.scaleProfileClientIdField = value;
                this.scaleProfileClientIdFieldSpecified = true;
            }
        }

        public bool isscaleProfileClientIdSet
        {
            get
            {
                return this.scaleProfileClientIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Returns a new Cdef with this class name, its namespace and a fixed integer for this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateProvisionedInfrastructureReq", "AppDataContract", 509562800);
        }

        /// <summary>
        /// Writes the field's current value to fieldValue and returns its Specified flag. The int
        /// values reach the caller boxed in an object. Example: machineCpuCount id 14424494 gives
        /// 14424494 % 10 = 4, fails the 2713064 test and matches the second test. There is no
        /// substitute value here: an unset field returns its current value together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId,
ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 9042691)
                        {
                            fieldValue = machineMemoryGB;
                            return machineMemoryGBFieldSpecified;
                        }

                        // Each case returns false directly when its id does not match. That gives
                        // the same result as falling out of the switch.
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 12774042)
                        {
                            fieldValue = provisionedClientId;
                            return provisionedClientIdFieldSpecified;
                        }

                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 493623)
                        {
                            fieldValue = infrastructureResize;
                            return infrastructureResizeFieldSpecified;
                        }

                        return false;
                    }
                case 4:
                    {
                        // Two ids share remainder 4, so both are tested here before the case
                        // returns false.
                        if (fieldId == 2713064)
                        {
                            fieldValue = dataDiskSizeInGB;
                            return dataDiskSizeInGBFieldSpecified;
                        }

                        if (fieldId == 14424494)
                        {
                            fieldValue = machineCpuCount;
                            return machineCpuCountFieldSpecified;
                        }

                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 13180005)
                        {
                            fieldValue = scaleProfileClientId;
                            return scaleProfileClientIdFieldSpecified;
                        }

                        return false;
                    }
                // Remainders 0 and 6 to 9 reach this default, as do the negative remainders that
                // negative ids produce.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is set. The int casts
        /// unbox and need a boxed int exactly. A boxed long or short throws InvalidCastException
        /// even when the number would fit, and null throws NullReferenceException. An id that
        /// matches no field returns without any change.
        /// </summary>
        public override void setFieldValue(int fieldId,
object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 9042691)
                        {
                            machineMemoryGB = ((int)(fieldValue));
                        }

                        // This return runs whether or not the id matched, so an id with remainder
                        // 1 other than 9042691 is ignored.
                        return;
                    }
                case 2:
                    {
                        if (fieldId == 12774042)
                        {
                            provisionedClientId = ((int)(fieldValue));
                        }

                        return;
                    }
                case 3:
                    {
                        if (fieldId == 493623)
                        {
                            infrastructureResize = ((ComputeSizeType)(fieldValue));
                        }

                        return;
                    }
                case 4:
                    {
                        if (fieldId == 2713064)
                        {
                            dataDiskSizeInGB = ((int)(fieldValue));
                            // Returns once the first id in bucket 4 matches. The test below
                            // handles machineCpuCount, the other id with remainder 4.
                            return;
                        }

                        if (fieldId == 14424494)
                        {
                            machineCpuCount = ((int)(fieldValue));
                        }

                        return;
                    }
                case 5:
                    {
                        if (fieldId == 13180005)
                        {
                            scaleProfileClientId = ((int)(fieldValue));
                        }

                        return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Always returns null, because none of the six fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Anything else, null included, returns
        /// 0. Its remainder of 0 reaches only the default branches elsewhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "infrastructureResize":
                    return 493623;
                case "dataDiskSizeInGB":
                    return 2713064;
                case "machineCpuCount":
                    return 14424494;
                case "provisionedClientId":
                    return 12774042;
                case "machineMemoryGB":
                    return 9042691;
                case "scaleProfileClientId":
                    return 13180005;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same Fdef arguments that getAllFields uses for an id, or null for an unknown
        /// one, so the two must change together. infrastructureResize is the only SCALAR_VALUETYPE
        /// field and the only one whose second boolean is true. The five int fields are
        /// SCALAR_INT32 with both booleans false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 9042691)
                        {
                            return new XmlManagedMsg.Fdef("machineMemoryGB"
, XmlManagedMsg.PrimitiveType.SCALAR_INT32
, (9042691)
, false
, false);
                        }

                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 12774042)
                        {
                            return new XmlManagedMsg.Fdef("provisionedClientId"
, XmlManagedMsg.PrimitiveType.SCALAR_INT32
, (12774042)
, false
, false);
                        }

                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 493623)
                        {
                            return new XmlManagedMsg.Fdef("infrastructureResize"
, XmlManagedMsg.PrimitiveType.SCALAR_VALUETYPE
, (493623)
, false
, true);
                        }

                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 2713064)
                        {
                            return new XmlManagedMsg.Fdef("dataDiskSizeInGB"
, XmlManagedMsg.PrimitiveType.SCALAR_INT32
, (2713064)
, false
, false);
                        }

                        // Second id in bucket 4, reached only when the id is not 2713064.
                        if (fieldId == 14424494)
                        {
                            return new XmlManagedMsg.Fdef("machineCpuCount"
, XmlManagedMsg.PrimitiveType.SCALAR_INT32
, (14424494)
, false
, false);
                        }

                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 13180005)
                        {
                            return new XmlManagedMsg.Fdef("scaleProfileClientId"
, XmlManagedMsg.PrimitiveType.SCALAR_INT32
, (13180005)
, false
, false);
                        }

                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the property declarations and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("infrastructureResize", XmlManagedMsg.PrimitiveType.SCALAR_VALUETYPE, 493623, false, true));
            ret.Add(new XmlManagedMsg.Fdef("dataDiskSizeInGB", XmlManagedMsg.PrimitiveType.SCALAR_INT32, 2713064, false, false));
            ret.Add(new XmlManagedMsg.Fdef("machineCpuCount", XmlManagedMsg.PrimitiveType.SCALAR_INT32, 14424494, false, false));
            ret.Add(new XmlManagedMsg.Fdef("provisionedClientId", XmlManagedMsg.PrimitiveType.SCALAR_INT32, 12774042, false, false));
            ret.Add(new XmlManagedMsg.Fdef("machineMemoryGB", XmlManagedMsg.PrimitiveType.SCALAR_INT32, 9042691, false, false));
            ret.Add(new XmlManagedMsg.Fdef("scaleProfileClientId", XmlManagedMsg.PrimitiveType.SCALAR_INT32, 13180005, false, false));
            return ret;
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and IMWSDataMember; IMWSDataMember
        /// corresponds to the DataMember attribute on its property. Any other kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 9042691)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 2:
                    {
                        if (fieldId == 12774042)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 3:
                    {
                        if (fieldId == 493623)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 2713064)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                        // Reached only when the id is not 2713064, because that branch returns for
                        // every attribute kind.
                        if (fieldId == 14424494)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13180005)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
            }

            // Reached when the id's remainder is not 1 to 5, or when the id fails the exact
            // comparison in its bucket.
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds and null otherwise. The XmlRoot
        /// name App_UpdateProvisionedInfrastructureReq must match the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateProvisionedInfrastructureReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
