/*
 * Holds one storage-copy reference as a message object with two integer ids, copyId and
 * storagePolicyId; RetentionOption uses it as the item type of its retentionStorageCopies list. It
 * follows the same pattern as RetentionOption: each value has a public Specified flag that its
 * property setter raises, and the CSMessageBase overrides look fields up by a numeric id that
 * getNameToFieldId supplies. Both field ids fall in the same modulo-10 group, so each id-based
 * switch has a single case.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds this root name and these settings at runtime, so keep both places
    /// the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetentionStorageCopies", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetentionStorageCopies: CSMessageBase
    {
        #region Constructor
        public RetentionStorageCopies()
        {
        }
        #endregion

        #region Fields

        /// <summary>
        /// An unset copyId reads as 0, the same as an assigned 0; only copyIdFieldSpecified tells
        /// the two apart.
        /// </summary>
        private int copyIdField;

        public bool copyIdFieldSpecified = false;

        private int storagePolicyIdField;

        public bool storagePolicyIdFieldSpecified = false;
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                // Setting any value, 0 included, marks the field as specified.
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the copyId setter
        /// or the public field.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId
        {
            get
            {
                return this.storagePolicyIdField;
            }
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet
        {
            get
            {
                return this.storagePolicyIdFieldSpecified;
            }
            set
            { }
        }
        #endregion

        #region ClassOperations

        /// <summary>
        /// Get the class definition of this message
        /// </summary>
        override public Cdef getClassDef()
        {
            // The numeric class id is a fixed constant that identifies this type alongside its
            // name and namespace.
            return new Cdef("RetentionStorageCopies", "PrireVio", 0x78819ad0);
        }

        /// <summary>
        /// Get the value of the field. If value is null, return false
        /// else return true;
        /// </summary>  
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainder 6 is handled, so any id in another group leaves fieldValue unchanged
            // and returns false.
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 0x40af70)
                    {
                        // The int is boxed into fieldValue even when it was never set, so callers
                        // must check the returned flag to tell a stored 0 from a missing value.
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }

                    if (fieldId == 0xa32588)
                    {
                        fieldValue = storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    }

                    break;
            } // switch

            return false;
        }

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // A null or non-int value makes the unboxing cast throw; an unmatched id is ignored.
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 0x40af70)
                    {
                        copyId = (int)fieldValue;
                    }
                    else if (fieldId == 0xa32588)
                    {
                        storagePolicyId = (int)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Create an instance of the element.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            // Neither field is a list or a nested object, so there is no element to create for any
            // id.
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            // An unknown name returns 0, and each id-based method here treats 0 as no match.
            switch (fieldName)
            {
                case "copyId":
                    return 0x40af70;
                case "storagePolicyId":
                    return 0xa32588;
            }
            return 0;
        }

        #endregion

        #region FieldOperations
        /// <summary>
        /// Gets the field definition of the given field id
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            // Both fields are plain ints with both booleans false; keep these definitions
            // identical to the ones in getAllFields.
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 0x40af70)
                    {
                        return new Fdef("copyId", XmlManagedMsg.PrimitiveType.T_INT, 0x40af70, false, false);
                    }

                    if (fieldId == 0xa32588)
                    {
                        return new Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.T_INT, 0xa32588, false, false);
                    }

                    break;
            } // switch

            return null;
        }

        /// <summary>
        /// Gets the list of field definitions for this class
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order.
            var rl = new List<Fdef>();
            rl.Add(new Fdef("copyId", XmlManagedMsg.PrimitiveType.T_INT, 0x40af70, false, false));
            rl.Add(new Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.T_INT, 0xa32588, false, false));

            return rl;
        }

        /// <summary>
        /// Get the field attribute
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields report the same attributes as their property declarations: an XML
            // attribute and an IMWSDataMember. Any other kind or id returns null.
            switch (fieldId % 10)
            {
                case 6: 
                    if (fieldId == 0x40af70)
                    {
                        if (attributeName == AttributeEnum.xmlAttribute)
                        {
                            var attribW = new XmlAttributeAttribute();
                            return attribW;
                        }

                        if (attributeName == AttributeEnum.DataMember)
                        {
                            var dmAttrib = new IMWSDataMember();
                            return dmAttrib;
                        }
                        return null;
                    }

                    if (fieldId == 0xa32588)
                    {
                        if (attributeName == AttributeEnum.xmlAttribute)
                        {
                            var attribW = new XmlAttributeAttribute();
                            return attribW;
                        }

                        if (attributeName == AttributeEnum.DataMember)
                        {
                            var dmAttrib = new IMWSDataMember();
                            return dmAttrib;
                        }
                        return null;
                    }

                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Get the attribute of the class
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Uses the same class-level mapping as RetentionOption, with this type's own root
            // element name.
            if (attributeName == AttributeEnum.DataContract)
            {
                var atr = new IMWSDataContract();
                return atr;
            }

            if (attributeName == AttributeEnum.Serializable)
            {
                var srz = new SerializableAttribute();
                return srz;
            }

            if (attributeName == AttributeEnum.xmlRoot)
            {
                var xMRttrib = new XmlRootAttribute("CVModels_RetentionStorageCopies");
                xMRttrib.Namespace = "";
                xMRttrib.IsNullable = false;
                return xMRttrib;
            }
            return null;

        }
        #endregion
    }
}
