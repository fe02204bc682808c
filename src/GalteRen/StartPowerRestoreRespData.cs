/*
 * Holds one result entry of a power-restore response: two integers, jobId and commCellNo, each
 * with a public flag raised by its setter. It follows the field-ID protocol the other message
 * classes use, with getNameToFieldId giving the IDs and the other lookups routing them by last
 * digit and then full value. Neither field is a list or a nested element, so getElementInstance
 * returns null for every ID.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_StartPowerRestoreRespData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class StartPowerRestoreRespData : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which getFieldValue still outputs when the field is unset; only
        /// jobIdFieldSpecified separates an unset job ID from an explicit 0.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Set by any jobId assignment, 0 included, and never cleared by this class.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Same rule as jobId: it is 0 until assigned, and only the flag tells unset from zero.
        /// </summary>
        private int commCellNoField;

        public bool commCellNoFieldSpecified = false;
        
        /// <summary>
        /// Each assignment raises the flag. Copying a value over from another instance through this
        /// property therefore marks it as set, even if that instance had left it unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument; the flag changes only through jobId or by a direct
        /// write to the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same pattern as jobId: the setter stores the value and raises
        /// commCellNoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellNo {
            get {
                return this.commCellNoField;
            }
            set {
                this.commCellNoField = value;
                commCellNoFieldSpecified = true;
            }
        }

        public bool iscommCellNoSet {
            get {
                return this.commCellNoFieldSpecified;
            }
            set {
            }
        }
        
        #region IXmlManaged
         /// @cond ignore
        /// <summary>
        /// Return class level meta data
        /// </summary>
        /// <returns>class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class number 16779230 lies between the request's 16779229 and the response's
            // 16779231.
            return new XmlManagedMsg.Cdef("StartPowerRestoreRespData", "GalteRen", 16779230);
        }

        /// <summary>
        /// Get value by field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">output field value</param>
        /// <returns>true if has value (only output if exists)</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 633272 % 10 is 2 and 1107183 % 10 is 3, which select jobId and commCellNo. For a
            // known ID the current int is always written to fieldValue, even 0 for an unset field,
            // and the return value is the flag. Unknown IDs return false without writing anything.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                            case 633272:
                                fieldValue = this.jobId;
                                return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                            case 1107183:
                                fieldValue = this.commCellNo;
                                return this.commCellNoFieldSpecified;
                    }
                    break;
            }
             return false;

        }
        
        /// <summary>
        /// Set field value by field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unboxes with (int), so only a boxed int is accepted. A boxed long or short throws
            // InvalidCastException, and null throws NullReferenceException. Unknown IDs are
            // ignored.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1107183:
                            this.commCellNo = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Get element instance by field ID for _list field type
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>field instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every ID returns null; there is no list element to
            // create here.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Map field name to field ID
        /// </summary>
        /// <param name="fieldName">field name to map</param>
        /// <returns>field ID</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, case included. Anything else, null included, maps to 0,
            // which none of the digit switches match.
            switch (fieldName)
            {
                
                case "jobId":
                     return 633272;
                
                case "commCellNo":
                     return 1107183;
                
             }
             return 0;
        }

        /// <summary>
        /// Get field definition by field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns an INT Fdef that matches the getAllFields entry for the same field; both
            // trailing flags are false here.
            switch (fieldId % 10)
            {
                    case 2:
                        switch (fieldId)
                        {
                            case 633272:
                                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 1107183:
                                return new XmlManagedMsg.Fdef("commCellNo", XmlManagedMsg.PrimitiveType.INT, 1107183, false, false);
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Return all fields in sequence it is defined in struct
        /// </summary>
        /// <returns>list of field deifinition</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds jobId and then commCellNo, in declaration order. A new list is built on every
            // call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempCol = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            tempCol.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false));
            tempCol.Add(new XmlManagedMsg.Fdef("commCellNo", XmlManagedMsg.PrimitiveType.INT, 1107183, false, false));
            return tempCol;
        }

        /// <summary>
        /// Get field attribute
        /// </summary>
        /// <param name="fieldId">field ID attribute belongs to</param>
        /// <param name="attributeName">attribute to get</param>
        /// <returns>attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so each yields XmlAttributeAttribute or
            // IMWSDataMember. Any other attribute name gives null, including XmlElementAttribute
            // and ListAttribute.
            switch (fieldId % 10)
            {
                   case 2:
                       switch (fieldId)
                       {
                            case 633272:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                       }
                       break;
                   case 3:
                       switch (fieldId)
                       {
                            case 1107183:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Get class attributes
        /// </summary>
        /// <param name="attributeName">attribute to get</param>
        /// <returns>attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Echoes the class attributes; the root name here must stay equal to the XmlRoot on
            // the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SciSerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_StartPowerRestoreRespData") { Namespace = "", IsNullable = false };
                    
            }
            return null;
        }
        /// @endcond
        #endregion
    }
}
