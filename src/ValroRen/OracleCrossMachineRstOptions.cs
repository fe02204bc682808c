/*
 * Holds two options for an Oracle restore across machines as a message object that can be accessed
 * through typed properties or by integer field id. Each property setter also raises a public
 * "Specified" flag, which starts false and lets callers tell an unset option from one set to its
 * default. The metadata methods bucket ids by their last digit (fieldId % 10) and then match the
 * exact id, and they read and write through the properties so the flags stay in step.
 */
using XmlManagedMsg;

namespace ValroRen
{
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// The root name and namespace declared here are repeated in getClassAttribute and must be kept
    /// in step with it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleCrossMachineRstOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleCrossMachineRstOptions : CSMessageBase
    {
        /// <summary>
        /// Explicitly false with its flag false, so a fresh object reads false and reports the
        /// option as not set.
        /// </summary>
        private bool doNidForCrossMachineRestoreField = false;
        public bool doNidForCrossMachineRestoreFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNidForCrossMachineRestore
        {
            get
            {
                return this.doNidForCrossMachineRestoreField;
            }
            set
            {
                // Stores the value and then marks it as specified. Assigning false still counts as
                // set.
                this.doNidForCrossMachineRestoreField = value;
                this.doNidForCrossMachineRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so the flag changes only through
        /// the value property or the public flag field.
        /// </summary>
        public bool isdoNidForCrossMachineRestoreSet
        {
            get
            {
                return this.doNidForCrossMachineRestoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still raises the flag.
        /// </summary>
        private string onlineLogDestField;
        
        public bool onlineLogDestFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string onlineLogDest
        {
            get
            {
                return this.onlineLogDestField;
            }
            set
            {
                this.onlineLogDestField = value;
                this.onlineLogDestFieldSpecified = true;
            }
        }
        
        public bool isonlineLogDestSet
        {
            get
            {
                return this.onlineLogDestFieldSpecified;
            }
            set
            {
            }
        }

        #region IMetadataMethods Members
        public override Cdef getClassDef()
        {
            // Reports the class name, its namespace and a fixed numeric class id. A new Cdef is
            // built on each call.
            return new Cdef("OracleCrossMachineRstOptions", "ValroRen", 216006480);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 14305340 % 10 = 0 and 9273907 % 10 = 7, so each field has a bucket to itself. Every
            // other last digit falls straight through to the false return.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // 14305340
                    {
                        case 14305340:
                            fieldValue = this.doNidForCrossMachineRestore;
                            // Returns the flag, not whether the id was found. A fresh object gives
                            // fieldValue = false and returns false.
                            return this.doNidForCrossMachineRestoreFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) // 9273907
                    {
                        case 9273907:
                            fieldValue = this.onlineLogDest;
                            return this.onlineLogDestFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 from getNameToFieldId, leave fieldValue as it was.
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // 14305340
                    {
                        case 14305340:
                            // Unboxing throws on null or on a non-bool, leaving the field and its
                            // flag unchanged. A successful write raises the flag through the
                            // property.
                            this.doNidForCrossMachineRestore = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) // 9273907
                    {
                        case 9273907:
                            // A string cast lets null through, which is then stored and marked as
                            // specified.
                            this.onlineLogDest = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a collection, so there is never an element instance to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "doNidForCrossMachineRestore":
                    return 14305340;
                case "onlineLogDest":
                    return 9273907;
                // Names are matched exactly and case-sensitively. Anything else maps to 0, which
                // no field uses.
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // 14305340
                    {
                        case 14305340:
                            return new Fdef("doNidForCrossMachineRestore", PrimitiveType.BOOL, 14305340, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) // 9273907
                    {
                        case 9273907:
                            // The metadata kind reported here is WSTRING, and getAllFields reports
                            // the same kind for this field.
                            return new Fdef("onlineLogDest", PrimitiveType.WSTRING, 9273907, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call with the two fields in declaration order.
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("doNidForCrossMachineRestore", PrimitiveType.BOOL, 14305340, false, false));
            fieldDefs.Add(new Fdef("onlineLogDest", PrimitiveType.WSTRING, 9273907, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Both fields are plain XML attributes, so only XML_ATTRIBUTE_ATTRIBUTE and
        /// DATA_MEMBER_ATTRIBUTE produce a result. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) // 14305340
                    {
                        case 14305340:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) // 9273907
                    {
                        case 9273907:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE: 
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes, matching the declarations on the class. Other
            // kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE: 
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_TYPE_ATTRIBUTE: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleCrossMachineRstOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
