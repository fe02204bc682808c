/*
 * Request message carrying one storage policy copy entity, using the same set-flag properties and
 * id-based overrides as CopySizeInfo. The spCopy setter raises spCopyFieldSpecified.
 * getNameToFieldId maps "spCopy" to 8895346, and the other id methods route that id through bucket
 * 6 (its last digit) before matching it exactly.
 */
namespace MediaManagerDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetStoragePolicyCopySizeInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetStoragePolicyCopySizeInfoReq : CSMessageBase
    {
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;

        /// <summary>
        /// Raised by every spCopy assignment, null included; nothing in the class lowers it.
        /// </summary>
        public bool spCopyFieldSpecified = false;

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
                this.spCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assigned values; the flag changes only through the spCopy setter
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
        /// Returns a new Cdef each call with this class's name, namespace and fixed type number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetStoragePolicyCopySizeInfoReq",
                "MediaManagerDataContract",
                176760355
            );
        }

        /// <summary>
        /// Only 8895346 is known. When spCopy is null it returns false with a new empty entity;
        /// otherwise it returns the entity and its set flag. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {

                        case 8895346:   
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

            }
            return false; // we should never get here
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {

                        case 8895346:   
                            // Reference cast: null is accepted and marks the field as set, and a
                            // non-entity object throws InvalidCastException. Other ids are ignored
                            // silently.
                            spCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                            break;
                    }
                    break;

            }
        }

        /// <summary>
        /// No cases, so null for every id.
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
        /// Exact, case-sensitive match; any other name, null included, yields 0, which no id switch
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                    case ("spCopy"): return 8895346;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {

                        case 8895346:   
                            return new Fdef("spCopy", PrimitiveType.Class, 8895346, false, false);

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// A new one-entry list per call, matching what getFieldDef returns for 8895346.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("spCopy", PrimitiveType.Class, 8895346, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// spCopy answers XmlElementAttribute (unqualified form) and DataMemberAttribute. Asking
        /// for XmlAttributeAttribute or any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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

            }
            return null;
        }

        /// <summary>
        /// Matches the class declaration's attributes, including the root element name and its
        /// empty, non-nullable namespace settings.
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
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetStoragePolicyCopySizeInfoReq"){Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
