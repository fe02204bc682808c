/*
 * Holds restore options (a custom path, recover and overwrite switches, and a list of table
 * mappings) as a message that can be read through typed properties or through the integer field-id
 * interface inherited from CSMessageBase. Each property setter stores its value and raises a
 * matching public Specified flag. getFieldValue returns that flag, so callers can tell an
 * explicitly set value from a default. The field-id methods route an id by its last decimal digit
 * and then compare the exact id, so the four ids must stay identical across getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// The XML root name and the empty namespace declared here are repeated in getClassAttribute,
    /// so a change to one needs the same change in the other.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_HBaseRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HBaseRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Stays null until the customPath setter runs; getFieldValue reports the Specified flag as
        /// "set", not the result of a null check.
        /// </summary>
        private string customPathField;
        
        /// <summary>
        /// Defaults to true while recoverFieldSpecified stays false. An untouched instance
        /// therefore reads recover as true, yet getFieldValue(8858980, ...) yields true and returns
        /// false.
        /// </summary>
        private bool recoverField = true;

	    private bool overwriteField = false;

        /// <summary>
        /// Null until assigned, since nothing in this class creates an empty list; callers using
        /// the tableMap property directly must handle null.
        /// </summary>
        private List<HBaseTableMapping> tableMapField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customPath {
            get {
                return this.customPathField;
            }
            // Any assignment, including null or an unchanged value, sets the flag to true; nothing
            // in this class sets it back to false.
            set {
                this.customPathField = value;
                this.customPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can clear or raise the flag without touching the
        /// value; iscustomPathSet and getFieldValue both read it.
        /// </summary>
        public bool customPathFieldSpecified = false;
        public bool iscustomPathSet
        {
          get { return this.customPathFieldSpecified; }
          // Assignments to iscustomPathSet are discarded; the empty setter lets the property be
          // written without any effect.
          set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recover {
            get {
                return this.recoverField;
            }
            // As with customPath, writing recover marks it specified even when the written value
            // equals the true default.
            set {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }
        public bool recoverFieldSpecified = false;
        public bool isrecoverSet
        {
          get { return this.recoverFieldSpecified; }
          set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            set
            {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, and overwrite also starts false, so only this flag tells an explicit false
        /// from the default.
        /// </summary>
        public bool overwriteFieldSpecified = false;
        public bool isoverwriteSet
        {
            get { return this.overwriteFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("tableMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.HBaseTableMapping")] 
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<HBaseTableMapping> tableMap {
            get {
                return this.tableMapField;
            }
            set {
                // Stores the list reference it is given and marks the field specified even for
                // null; see getFieldValue for how a null list is reported.
                this.tableMapField = value;
                this.tableMapFieldSpecified = true;
            }
        }
        public bool tableMapFieldSpecified = false;
        public bool istableMapSet
        {
          get { return this.tableMapFieldSpecified; }
          set {}
        }

        #region Base Class(CSMessageBase) Implementations
        /// <summary>
        /// Describes this type to the XmlManagedMsg layer by class name, namespace and a numeric
        /// identifier that no other method in this class uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HBaseRestoreOptions", "AppDataContract", 504249289);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing takes two steps: fieldId % 10 picks a bucket, then an exact comparison picks
            // the member. For example, 12010294 % 10 = 4 leads to case 4 and customPath. An id
            // whose last digit matches but whose value differs, or any id in another bucket,
            // leaves fieldValue unchanged and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8858980)
                    {
                        fieldValue = this.recover;
                        return this.recoverFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12010294)
                    {
                        fieldValue = this.customPath;
                        return this.customPathFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10532526)
                    {
                        // A null list is handed back as a fresh empty list and reported as not
                        // set, even if tableMap = null raised the Specified flag; the stored field
                        // stays null.
                        if (this.tableMap == null)
                        {
                            fieldValue = new List<HBaseTableMapping>();
                            return false;
                        }
                        fieldValue = this.tableMap; return this.tableMapFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9895819)
                    {
                        fieldValue = this.overwrite;
                        return this.overwriteFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so each successful write also raises the Specified
        /// flag. A null value for recover or overwrite throws when unboxed, a value of the wrong
        /// type for any field throws InvalidCastException, and unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8858980)
                    {
                        this.recover = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12010294)
                    {
                        this.customPath = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10532526)
                    {
                        this.tableMap = (List<HBaseTableMapping>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        this.overwrite = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only tableMap, the one list field, yields a new element instance (an empty
        /// HBaseTableMapping); every other id, including other ids ending in 6, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10532526)
                    {
                        return new HBaseTableMapping();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, which lands in bucket
        /// 0 of the other methods but equals no id there, so it resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "customPath":
                    return 12010294;
                case "recover":
                    return 8858980;
                case "overwrite":
                    return 9895819;
                case "tableMap":
                    return 10532526;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8858980)
                    {
                        return new XmlManagedMsg.Fdef("recover", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 8858980, false,	false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12010294)
                    {
                        return new XmlManagedMsg.Fdef("customPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12010294, false,	false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10532526)
                    {
                        // The fourth argument is true only for tableMap, the one List-typed field,
                        // in both getFieldDef and getAllFields.
                        return new XmlManagedMsg.Fdef("tableMap", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 10532526, true,	false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9895819)
                    {
                        return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9895819, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, in property declaration order, with the same name, type
        /// and id values that getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("customPath", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12010294, false, false));
            ret.Add(new XmlManagedMsg.Fdef("recover", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 8858980, false, false));
            ret.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE, 9895819, false, false));
            ret.Add(new XmlManagedMsg.Fdef("tableMap", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 10532526, true, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the attribute kinds that the matching property is declared with. A kind the
            // property does not carry returns null, and an unmatched id breaks out of the switch
            // to the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8858980)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12010294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10532526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTR:
                                return new System.Xml.Serialization.XmlElementAttribute("tableMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                                return new XmlManagedMsg.ListAttribute("AppMsg.HBaseTableMapping");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTR:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9895819)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTR:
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
        /// Mirrors the class-level attributes; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTR:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("App_HBaseRestoreOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
