/*
 * Carries a delete request that names a list of record centers and an operation type, and pairs
 * each value with a public flag showing whether it was ever assigned. The property setters store
 * the value and raise the flag, and the is…Set properties only read it. The CSMessageBase
 * overrides map the names recordCenters and type to numeric ids. They route value, definition and
 * attribute lookups through a switch on fieldId % 10 followed by an exact id check. Unknown ids
 * give false, null or 0, except in setFieldValue, which ignores them.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using CommonDataContract;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterDeleteReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class RecordCenterDeleteReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<RecordCenter> recordCentersField;
        
        /// <summary>
        /// Holds the default OperationType until assigned, and only typeFieldSpecified tells that
        /// default apart from an explicit assignment.
        /// </summary>
        private CommonDataContract.OperationType typeField;
        
        /// <summary>
        /// Public, so callers can write it directly; nothing in this class sets it back to false.
        /// </summary>
        public bool recordCentersFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public RecordCenterDeleteReq()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("recordCenters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.RecordCenter")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RecordCenter> recordCenters
        {
            get
            {
                return this.recordCentersField;
            }
            set
            {
                // Raised even when value is null.
                this.recordCentersField = value;
                this.recordCentersFieldSpecified = true;
            }
        }
        
        public bool isrecordCentersSet
        {
            get
            {
                return recordCentersFieldSpecified;
            }
            // The setter body is empty, so writes to isrecordCentersSet are discarded.
            set
            {
              
            }

        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.OperationType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // Any assignment, including the default value, counts as specified.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            // The setter is empty; clear typeFieldSpecified itself to unmark the field.
            set
            {
              
            }

        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordCenterDeleteReq", "MireRel", 240453997);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3575610 % 10 is 0, so type sits in case 0, and 433453 % 10 is 3, so recordCenters
            // sits in case 3. A new field must go into the case for its own last digit in every
            // lookup method.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Example: a fresh request returns false with fieldValue holding the
                        // default OperationType, and it returns true once type has been assigned.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 433453)
                    {
                        // A null list becomes a new empty list and false, so callers always
                        // receive a list object.
                        if (this.recordCenters == null)
                        {
                            fieldValue = new List<RecordCenter>();
                            return false;
                        }
                        fieldValue = this.recordCenters;
                        return this.recordCentersFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so each recognised id also marks its field as
        /// specified; unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Throws if fieldValue cannot be cast to OperationType.
                        this.type = (CommonDataContract.OperationType) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 433453)
                    {
                        // Null is stored as is and still marks recordCenters as specified; a
                        // non-list throws InvalidCastException.
                        this.recordCenters = (System.Collections.Generic.List<RecordCenter>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// recordCenters is the only field with an element type, so its id returns a new default
        /// RecordCenter and every other id returns null.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)

            {
                case 3:
                    if (fieldId == 433453)
                    {
                        return new RecordCenter();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive; unknown names and null return 0, and 0 lands in
        /// case 0 elsewhere but never equals 3575610.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recordCenters":    return 433453;
                case "type":    return 3575610;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The fifth argument is true for type and false for recordCenters, and the
                        // fourth is true only for the list.
                        return new Fdef("type", (PrimitiveType) 17, 3575610, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 433453)
                    {
                        return new Fdef("recordCenters", (PrimitiveType) 13, 433453, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call; type comes before recordCenters here, the reverse of the
        /// property order, with the same arguments getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsDef = new List<Fdef> ();

            fieldsDef.Add(new Fdef("type", (PrimitiveType) 17, 3575610, false, true));
            fieldsDef.Add(new Fdef("recordCenters", (PrimitiveType) 13, 433453, true, false));
            return fieldsDef;
        }
        /// <summary>
        /// Answers only the kinds declared on each property: type as an XML attribute and
        /// recordCenters as an XML element. Other kinds fall through to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 433453)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recordCenters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                // Names DM2ContentIndexingMsg.RecordCenter, while the property
                                // attribute names MireRel.RecordCenter.
                                return new ListAttribute("DM2ContentIndexingMsg.RecordCenter");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers three kinds with new objects, and the root name repeats the XmlRoot on the
        /// class; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterDeleteReq") { Namespace = "", IsNullable = false };
           }
           return null;
        }
    }
}
