/*
 * Holds a retention setting as a message object: a retention type, a period in days, what the
 * retention applies to, and a list of RetentionStorageCopies entries. Each value sits in a private
 * field paired with a public Specified flag that the property setter raises, so callers can tell
 * an assigned value from a default. Besides the attributed properties read by the XML and
 * data-contract serializers, the class answers lookups by numeric field id through its
 * CSMessageBase overrides. getNameToFieldId maps a name to its id, and the get, set, definition
 * and attribute methods all dispatch on that id, so each id constant must stay identical across
 * every method.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;
using IdaDataContract;

namespace PrireVio
{
    /// <summary>
    /// The root element name, empty namespace and non-nullable setting here are rebuilt at runtime
    /// in getClassAttribute, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetentionOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetentionOption: CSMessageBase
    {
        #region Constructor
        public RetentionOption()
        {
        }
        #endregion

        #region Fields

        /// <summary>
        /// Stays at the enum's default until the setter runs; only retentionTypeFieldSpecified
        /// tells an unset value from an assigned default.
        /// </summary>
        private RetentionType retentionTypeField;

        /// <summary>
        /// Public, so it can be cleared directly; getFieldValue returns this flag as its has-value
        /// result.
        /// </summary>
        public bool retentionTypeFieldSpecified = false;

        /// <summary>
        /// Reads as 0 both when never set and when set to 0; only the flag below separates the two
        /// cases.
        /// </summary>
        private int retentionPeriodDaysField;

        public bool retentionPeriodDaysFieldSpecified = false;

        private ApplyRetentionOn applyRetentionOnField;

        public bool applyRetentionOnFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<RetentionStorageCopies> retentionStorageCopiesField;

        public bool retentionStorageCopiesFieldSpecified = false;
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionType retentionType
        {
            get
            {
                return this.retentionTypeField;
            }
            set
            {
                // Any assignment, including the default value, marks the field as specified, and
                // no setter here clears the flag again.
                this.retentionTypeField = value;
                this.retentionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the
        /// retentionType setter or the public field.
        /// </summary>
        public bool isretentionTypeSet
        {
            get
            {
                return this.retentionTypeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionPeriodDays
        {
            get
            {
                return this.retentionPeriodDaysField;
            }
            set
            {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet
        {
            get
            {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplyRetentionOn applyRetentionOn
        {
            get
            {
                return this.applyRetentionOnField;
            }
            set
            {
                this.applyRetentionOnField = value;
                this.applyRetentionOnFieldSpecified = true;
            }
        }

        public bool isapplyRetentionOnSet
        {
            get
            {
                return this.applyRetentionOnFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Each list item is written as a repeated retentionStorageCopies child element, unlike the
        /// scalar fields, which are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retentionStorageCopies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.RetentionStorageCopies")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RetentionStorageCopies> retentionStorageCopies
        {
            get
            {
                return this.retentionStorageCopiesField;
            }
            set
            {
                // Assigning null still sets the flag to true.
                this.retentionStorageCopiesField = value;
                this.retentionStorageCopiesFieldSpecified = true;
            }
        }

        public bool isretentionStorageCopiesSet
        {
            get
            {
                return this.retentionStorageCopiesFieldSpecified;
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
            // The name, namespace and numeric class id identify this type to CSMessageBase; the id
            // is a fixed constant, not derived here.
            return new Cdef("RetentionOption", "PrireVio", 0x789abd13);
        }

        /// <summary>
        /// Get the value of the field. If value is null, return false
        /// else return true;
        /// </summary>  
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their remainder modulo 10, so each call compares against only the
            // few ids in one group. An id whose remainder has no case, or that matches no constant
            // in its case, leaves fieldValue untouched and returns false.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 0x75ff76)
                    {
                        fieldValue = retentionPeriodDays;
                        return retentionPeriodDaysFieldSpecified;
                    }

                    // A null list yields a new empty list and false even when the flag is set, for
                    // example after retentionStorageCopies = null, so callers never receive null
                    // for this field.
                    if (fieldId == 0x38eeb0)
                    {
                        if (retentionStorageCopies == null)
                        {
                            fieldValue = new List<RetentionStorageCopies>();
                            return false;
                        }

                        // The stored list itself is handed back, so changes the caller makes to it
                        // show up in this object.
                        fieldValue = retentionStorageCopies;
                        return retentionStorageCopiesFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 0x78ed4f)
                    {
                        fieldValue = applyRetentionOn;
                        return applyRetentionOnFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 0x882378)
                    {
                        fieldValue = retentionType;
                        return retentionTypeFieldSpecified;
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
            // Assigning through the properties raises each matching Specified flag on a successful
            // set. An unknown id is ignored. A value of the wrong type makes the cast throw, and
            // so does null for retentionPeriodDays, when it is unboxed to int.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 0x75ff76)
                    {
                        retentionPeriodDays = (int)fieldValue;
                    }
                    else if (fieldId == 0x38eeb0)
                    {
                        // The list is stored by reference, not copied; null is accepted and still
                        // marks the field as specified.
                        retentionStorageCopies = (List<RetentionStorageCopies>)fieldValue;
                    }

                    break;
                case 1: 
                    if (fieldId == 0x78ed4f)
                    {
                        applyRetentionOn = (ApplyRetentionOn)fieldValue;
                    }

                    break;
                case 6: 
                    if (fieldId == 0x882378)
                    {
                        retentionType = (RetentionType)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Create an instance of the element.
        /// </summary>
        override public Object getElementInstance(int fieldId)
        {
            // Only the list field has element objects, so each call for its id returns a fresh
            // empty RetentionStorageCopies; every other id, including the scalar ones, gets null.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 0x38eeb0)
                    {
                        return new RetentionStorageCopies();
                    }

                    break;
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, and the id-based
            // methods treat 0 as unknown: 0 % 10 selects case 0, no constant matches, and they
            // return false or null or do nothing.
            switch (fieldName)
            {
                case "retentionType":
                    return 0x882378;
                case "retentionPeriodDays":
                    return 0x75ff76;
                case "applyRetentionOn":
                    return 0x78ed4f;
                case "retentionStorageCopies":
                    return 0x38eeb0;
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
            // Builds a new Fdef on each call; these four definitions repeat the ones in
            // getAllFields and must stay identical to them.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 0x75ff76)
                    {
                        // Across this class, the first boolean is true only for the list field and
                        // the second only for the two enum fields.
                        return new Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.T_INT, 0x75ff76, false, false);
                    }

                    if (fieldId == 0x38eeb0)
                    {
                        return new Fdef("retentionStorageCopies", XmlManagedMsg.PrimitiveType.T_OBJECT, 0x38eeb0, true, false);
                    }

                    break;
                case 1: 
                    if (fieldId == 0x78ed4f)
                    {
                        return new Fdef("applyRetentionOn", XmlManagedMsg.PrimitiveType.T_ENUM, 0x78ed4f, false, true);
                    }

                    break;
                case 6: 
                    if (fieldId == 0x882378)
                    {
                        return new Fdef("retentionType", XmlManagedMsg.PrimitiveType.T_ENUM, 0x882378, false, true);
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
            // Builds a new list on every call, in property declaration order, so a caller can
            // modify it without affecting later calls.
            var rl = new List<Fdef>();
            rl.Add(new Fdef("retentionType", XmlManagedMsg.PrimitiveType.T_ENUM, 0x882378, false, true));
            rl.Add(new Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.T_INT, 0x75ff76, false, false));
            rl.Add(new Fdef("applyRetentionOn", XmlManagedMsg.PrimitiveType.T_ENUM, 0x78ed4f, false, true));
            rl.Add(new Fdef("retentionStorageCopies", XmlManagedMsg.PrimitiveType.T_OBJECT, 0x38eeb0, true, false));

            return rl;
        }

        /// <summary>
        /// Get the field attribute
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds at runtime the serialization attributes declared on each property,
            // returning a new instance per call; an attribute kind the field does not carry
            // returns null, and so does an unknown id.
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 0x75ff76)
                    {
                        if (attributeName == AttributeEnum.xmlAttribute)
                        {
                            var attribW = new XmlAttributeAttribute();
                            return attribW;
                        }

                        // A DataMember request gets an IMWSDataMember instead of the
                        // DataMemberAttribute declared on the property.
                        if (attributeName == AttributeEnum.DataMember)
                        {
                            var dmAttrib = new IMWSDataMember();
                            return dmAttrib;
                        }
                        return null;
                    }

                    if (fieldId == 0x38eeb0)
                    {
                        if (attributeName == AttributeEnum.xmlElement)
                        {
                            // The element name and unqualified form match the XmlElementAttribute
                            // on the retentionStorageCopies property.
                            var attribW = new XmlElementAttribute("retentionStorageCopies");
                            attribW.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attribW;
                        }

                        if (attributeName == AttributeEnum.XmlManagedMessageList)
                        {
                            var ListW = new ListAttribute("CVModelsMsg.RetentionStorageCopies");
                            return ListW;
                        }

                        if (attributeName == AttributeEnum.DataMember)
                        {
                            var dmAttrib = new IMWSDataMember();
                            return dmAttrib;
                        }
                        return null;
                    }

                    break;
                case 1: 
                    if (fieldId == 0x78ed4f)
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
                case 6: 
                    if (fieldId == 0x882378)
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
            // Applies the same mapping at class level: DataContract gives IMWSDataContract,
            // Serializable gives SerializableAttribute, and xmlRoot gives a copy of the declared
            // root settings. Any other kind returns null.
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
                var xMRttrib = new XmlRootAttribute("CVModels_RetentionOption");
                xMRttrib.Namespace = "";
                xMRttrib.IsNullable = false;
                return xMRttrib;
            }
            return null;

        }
        #endregion
    }
}
