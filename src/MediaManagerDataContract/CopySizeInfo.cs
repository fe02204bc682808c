/*
 * Holds a storage policy copy entity, a signed data size and an unsigned oldest-job start time.
 * Each value is reachable two ways: through normal properties for XML and data-contract
 * serialization, and through numeric field ids for the CSMessageBase overrides. Every property
 * setter stores its value and raises a matching Specified flag, so the id-based getters can tell
 * an assigned value from a default. getNameToFieldId turns a property name into its id. The other
 * id methods switch first on fieldId % 10 and then on the exact id, so an id is found only inside
 * the bucket of its last digit.
 */
namespace MediaManagerDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The root name here and the one built in getClassAttribute describe the same element, so a
    /// rename has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CopySizeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CopySizeInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty entity when this is null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;
        
        /// <summary>
        /// Raised by every spCopy assignment, null included. Nothing in the class lowers it, but it
        /// is public, so callers can clear it directly.
        /// </summary>
        public bool spCopyFieldSpecified = false;
        
        private long dataSizeField;
        
        /// <summary>
        /// A stored zero and a never-assigned dataSize differ only by this flag.
        /// </summary>
        public bool dataSizeFieldSpecified = false;
        
        private ulong oldestJobStartTimeField;

        public bool oldestJobStartTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity spCopy
        {
            get
            {
                return this.spCopyField;
            }
            set
            {
                this.spCopyField = value;
                // The flag is raised even when value is null, so isspCopySet reports whether the
                // setter ran, not whether an entity is present.
                this.spCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assigned values, so this flag follows only the spCopy setter
        /// or direct writes to the public field.
        /// </summary>
        public bool isspCopySet
        {
            get
            {
                return this.spCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, while spCopy is a child element; getFieldAttribute reports
        /// the same split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataSize
        {
            get
            {
                return this.dataSizeField;
            }
            set
            {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }

        public bool isdataSizeSet
        {
            get
            {
                return this.dataSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong oldestJobStartTime
        {
            get
            {
                return this.oldestJobStartTimeField;
            }
            set
            {
                this.oldestJobStartTimeField = value;
                this.oldestJobStartTimeFieldSpecified = true;
            }
        }

        public bool isoldestJobStartTimeSet
        {
            get
            {
                return this.oldestJobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, namespace and a fixed type
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "CopySizeInfo",
                "MediaManagerDataContract",
                175305476
            );
        }

        /// <summary>
        /// Boxes the property value into fieldValue and returns its set flag. For unknown ids it
        /// returns false and leaves fieldValue as the caller passed it. Example: 10641099 % 10 = 9,
        /// so the call enters case 9, matches the dataSize id, and boxes the long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last decimal digit before the exact match; a case filed under
            // the wrong digit would never be reached.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        // 10426033 % 10 = 3, hence this bucket. The value is copied out even when
                        // unset, so zero with a false return means never assigned.
                        case 10426033:   
                            fieldValue = oldestJobStartTime;
                            return oldestJobStartTimeFieldSpecified;  

                        default:
                            return false; // we should never get here
                    }

                case 6:
                    switch (fieldId)
                    {

                        case 8895346:   
                            // A null entity returns false regardless of spCopyFieldSpecified, so
                            // assigning null through the setter still reads back here as unset.
                            if (spCopy == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity(); // a new instance rather than null, as older callers cannot cast DBNull.Value to type Object
                                return false;
                            }
                            fieldValue = spCopy;
                            return spCopyFieldSpecified;  

                        default:
                            return false; // we should never get here
                    }

                case 9:
                    switch (fieldId)
                    {

                        case 10641099:   
                            fieldValue = dataSize;
                            return dataSizeFieldSpecified;  

                        default:
                            return false; // we should never get here
                    }

            }
            return false; // we should never get here
        }

        /// <summary>
        /// Assigns through the properties, so each match raises that field's flag. Unknown ids,
        /// including 0 from getNameToFieldId, fall through with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        case 10426033:   
                            // Unboxing needs a boxed ulong exactly. A boxed long or int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            oldestJobStartTime = (ulong)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 8895346:   
                            // This is a reference cast: null passes and marks spCopy as set, while
                            // an object of another type throws InvalidCastException.
                            spCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 10641099:   
                            dataSize = (long)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Has no cases, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                return null; // we should never get here
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other string, null included, gives 0; 0 % 10 = 0 has no
        /// bucket, so getFieldDef then returns null and getFieldValue false.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                    case ("spCopy"): return 8895346;
                    case ("dataSize"): return 10641099;
                    case ("oldestJobStartTime"): return 10426033;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call; the same name, kind and id triples appear in getAllFields,
        /// so an id change must be made in every switch and in that list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        case 10426033:   
                            return new Fdef("oldestJobStartTime", PrimitiveType.ULong, 10426033, false, false);

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 8895346:   
                            return new Fdef("spCopy", PrimitiveType.Class, 8895346, false, false);

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 10641099:   
                            return new Fdef("dataSize", PrimitiveType.Long, 10641099, false, false);

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// A new list per call, so callers may change it freely; its order is dataSize,
        /// oldestJobStartTime, spCopy.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("dataSize", PrimitiveType.Long, 10641099, false, false));
            fieldDefs.Add(new Fdef("oldestJobStartTime", PrimitiveType.ULong, 10426033, false, false));
            fieldDefs.Add(new Fdef("spCopy", PrimitiveType.Class, 8895346, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// dataSize and oldestJobStartTime answer XmlAttributeAttribute, and spCopy answers
        /// XmlElementAttribute with unqualified form. All three answer DataMemberAttribute with an
        /// IMWSDataMember. Any other kind or id ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {

                        case 10426033: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }   
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 8895346: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }   
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 10641099: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }   
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, answering the data-contract query
        /// with IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CopySizeInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
