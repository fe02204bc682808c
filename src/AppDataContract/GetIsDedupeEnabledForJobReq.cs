#pragma warning disable 1591
#pragma warning restore 1591

using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{

    /// <summary>
    /// Request asking whether deduplication is on for one job. Its only field is jobId, sent as an
    /// XML attribute under field id 633272.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIsDedupeEnabledForJobReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetIsDedupeEnabledForJobReq : CSMessageBase
    {
        private int jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Every assignment marks the field as set, even when the value is 0, so the
                // serializer can tell an explicit 0 from an unset field.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The empty setter ignores any value written, so
        /// the flag changes only through jobId or the public field.
        /// </summary>
        public Boolean isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool jobIdFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("GetIsDedupeEnabledForJobReq", "AppDataContract", 515434256);
        }
        /// <summary>Gets the value of the field specified by fieldId.</summary>
        /// <param name="fieldValue">Return hint: Should be set to defaultValue (or null for non-primitive type) upon false return.</param>
        /// <returns>true: field has value; false: field does not have a value and fieldValue is default or null</returns>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last digit before the exact comparison. For example, 633272
            // % 10 is 2. Any new id must be added under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        // The value is returned even when the field is unset, and the return value
                        // tells the caller whether it counts.
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }

            // Unknown ids return false and leave fieldValue untouched.
            return false;
        }

        /// <summary>Sets the value of a data member field specified by fieldId.</summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // The cast throws if fieldValue is null or is not a boxed int.
                        this.jobId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>Returns a new element instance for element field specified by fieldId. Used by deserializer.</summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>Returns a fieldID matching the corresponding fieldName</summary>
        /// <returns>fieldId</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                default:
                    // Unknown names map to 0, which no field in this class uses.
                    return 0;
            }
        }

        /// <summary>Gets the field definition specified by fieldId.</summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.Int, 633272, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>Gets all fields defined for this class.</summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("jobId", PrimitiveType.Int, 633272, false, false));
            return fl;
        }

        /// <summary>Gets the attribute attached to a field.</summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>Gets the attribute attached to the class.</summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetIsDedupeEnabledForJobReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


    } // GetIsDedupeEnabledForJobReq


} // namespace AppDataContract
