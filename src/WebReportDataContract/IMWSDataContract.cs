/*
 * Two message classes, a backup set holding subclients and an application type holding instances,
 * each carry values that can be read and written in two ways: through typed properties or through
 * a numeric field id. Each property setter stores the value and raises a matching public
 * "specified" flag, so callers can tell an explicitly assigned value from a default. The overrides
 * of CSMessageBase form a field table: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getElementInstance creates list items. Every id-based method first buckets the id by its last
 * decimal digit and then compares the full id.
 */
namespace WebReportDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Backup set message with a numeric id, a name, and a list of CCSubclient children; it is
    /// XML-serialized under the root element WebReport_CCBackupSet.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CCBackupSet", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CCBackupSet : CSMessageBase
    {
        
        private uint backupSetIdField;
        
        private List<WebReportDataContract.CCSubclient> subclientField;
        
        private string backupSetNameField;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning any value, including 0, sets
        /// backupSetIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads backupSetIdFieldSpecified, which becomes true through the backupSetId setter or a
        /// direct write to that public field.
        /// </summary>
        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Each CCSubclient is written as a repeated unqualified "subclient" element with no
        /// wrapper; the setter marks the list specified even when it is given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclient",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CCSubclient")]
        [DataMember]
        public List<WebReportDataContract.CCSubclient> subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning null still sets backupSetNameFieldSpecified to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet
        {
            get
            {
                return this.backupSetNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// The three flags start false and are public, so outside code can set or clear them
        /// without touching the stored values; getFieldValue returns them as its result.
        /// </summary>
        public bool backupSetIdFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool backupSetNameFieldSpecified = false;

        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCBackupSet", "WebReportDataContract", 1934516928);
        }

        /// <summary>
        /// On a known id, copies the property value into fieldValue and returns that field's
        /// specified flag. An unknown id returns false and leaves fieldValue as it was, so callers
        /// must check the result before using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket: 923771 and 15478251 both end in 1, and
            // 14483979 ends in 9; the full id is then compared inside the bucket.
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 923771)
                {
                    fieldValue = this.backupSetId;
                    return this.backupSetIdFieldSpecified;
                }
                if (fieldId == 15478251)
                {
                    fieldValue = this.backupSetName;
                    return this.backupSetNameFieldSpecified;
                }
                return false;
            }

            case 9:
            {
                if (fieldId == 14483979)
                {
                    // A null list is reported as a new empty list with result false, even if the
                    // flag is true, so callers never receive null for subclient.
                    if (this.subclient == null)
                    {
                        fieldValue = new List<WebReportDataContract.CCSubclient>();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                return false;
            }

            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every successful write also raises that field's
        /// specified flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                // The value must be a boxed uint exactly: a boxed int throws InvalidCastException,
                // and null throws NullReferenceException when unboxed.
                if (fieldId == 923771)
                    this.backupSetId = (uint) fieldValue;
                else if (fieldId == 15478251)
                    this.backupSetName = (string) fieldValue;
                break;
            }

            case 9:
            {
                if (fieldId == 14483979)
                    this.subclient = (List<WebReportDataContract.CCSubclient>) fieldValue;
                break;
            }

            }
        }

        /// <summary>
        /// Creates a blank CCSubclient for the list field so a reader can fill it; scalar ids and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
            {
                if (fieldId == 14483979)
                    return new WebReportDataContract.CCSubclient();
                return null;
            }

            }
            return null;
        }

        /// <summary>
        /// Maps the property name, case-sensitive, to its field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "backupSetId":
                return 923771;

            case "subclient":
                return 14483979;

            case "backupSetName":
                return 15478251;

            }
            // An unknown name gives 0; since 0 % 10 is 0 and no bucket handles 0, the other id
            // methods then return false or null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef built from the same name, type and id used in getAllFields; the first
        /// flag is true only for the subclient list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 923771)
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.UInt32, 923771, false, false);
                if (fieldId == 15478251)
                    return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false);
                return null;
            }

            case 9:
            {
                if (fieldId == 14483979)
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ManagedType, 14483979, true, false);
                return null;
            }

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, with the two scalar fields before the list field, so
        /// callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.UInt32, 923771, false, false),
                new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false),
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.ManagedType, 14483979, true, false)
            };
            return list;
        }

        /// <summary>
        /// Returns a new attribute for a field: the attribute-or-element XML mapping, the list item
        /// type, or the data-member marker. Any pair of field and attribute kind not handled here
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
            {
                if (fieldId == 923771)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.dataMemberType:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                if (fieldId == 15478251)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.dataMemberType:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                // Any other id ending in 1 falls through to the final null.
                break;
            }

            // Only the list field answers listType and xmlElementType; the scalar fields answer
            // xmlAttributeType instead.
            case 9:
                if (fieldId != 14483979)
                    break;
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlElementType:
                    return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                case XmlManagedMsg.AttributeEnum.listType:
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.CCSubclient");

                case XmlManagedMsg.AttributeEnum.dataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();

                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; the root attribute repeats the element
        /// name, the empty namespace and IsNullable=false from the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.dataContractType:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.serializableType:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.xmlRootType:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_CCBackupSet") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
    
    /// <summary>
    /// Application type message with an id, a name, a tree type, and a list of CCInstance children;
    /// it is XML-serialized under the root element WebReport_CCAppType.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CCAppType", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CCAppType : CSMessageBase
    {
        
        private List<WebReportDataContract.CCInstance> instanceField;
        
        private uint appTypeIdField;
        
        private string appTypeNameField;
        
        private uint treeTypeField;
        
        /// <summary>
        /// Each CCInstance is written as a repeated unqualified "instance" element with no wrapper;
        /// the setter marks the list specified even when it is given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instance",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CCInstance")]
        [DataMember]
        public List<WebReportDataContract.CCInstance> instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads instanceFieldSpecified, which becomes true through the instance setter or a direct
        /// write to that public field.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; any assignment, 0 included, sets
        /// appTypeIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; assigning null still sets appTypeNameFieldSpecified to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        public bool isappTypeNameSet
        {
            get
            {
                return this.appTypeNameFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; any assignment, 0 included, sets treeTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint treeType
        {
            get
            {
                return this.treeTypeField;
            }
            set
            {
                this.treeTypeField = value;
                this.treeTypeFieldSpecified = true;
            }
        }
        
        public bool istreeTypeSet
        {
            get
            {
                return this.treeTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Public presence flags, all false on construction; getFieldValue returns them to tell
        /// callers whether a value was ever assigned.
        /// </summary>
        public bool instanceFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool appTypeNameFieldSpecified = false;

        public bool treeTypeFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCAppType", "WebReportDataContract", 1941825659);
        }

        /// <summary>
        /// Each of the four ids has its own last digit: 4292134 gives 4, 10450936 gives 6, 6306678
        /// gives 8 and 1479829 gives 9. So each bucket holds one comparison, and an id such as 14
        /// lands in bucket 4 but fails the full match and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
            {
                if (fieldId == 4292134)
                {
                    fieldValue = this.appTypeName;
                    return this.appTypeNameFieldSpecified;
                }
                return false;
            }

            case 6:
            {
                if (fieldId == 10450936)
                {
                    fieldValue = this.treeType;
                    return this.treeTypeFieldSpecified;
                }
                return false;
            }

            case 8:
            {
                if (fieldId == 6306678)
                {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                return false;
            }

            case 9:
            {
                if (fieldId == 1479829)
                {
                    // A null list is reported as a new empty list with result false, so callers
                    // never receive null for instance.
                    if (this.instance == null)
                    {
                        fieldValue = new List<WebReportDataContract.CCInstance>();
                        return false;
                    }
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                }
                return false;
            }

            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each one raises its flag; treeType and
        /// appTypeId need a boxed uint, and appTypeName needs a string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
            {
                if (fieldId == 4292134)
                    this.appTypeName = (string) fieldValue;
                break;
            }

            case 6:
            {
                if (fieldId == 10450936)
                    this.treeType = (uint) fieldValue;
                break;
            }

            case 8:
            {
                if (fieldId == 6306678)
                    this.appTypeId = (uint) fieldValue;
                break;
            }

            case 9:
            {
                if (fieldId == 1479829)
                    this.instance = (List<WebReportDataContract.CCInstance>) fieldValue;
                break;
            }

            }
        }

        /// <summary>
        /// Creates a blank CCInstance for the list field so a reader can fill it; every other id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
            {
                if (fieldId == 1479829)
                    return new WebReportDataContract.CCInstance();
                return null;
            }

            }
            return null;
        }

        /// <summary>
        /// The names match the property names exactly; any other string, including a different
        /// letter case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "instance":
                return 1479829;

            case "appTypeId":
                return 6306678;

            case "appTypeName":
                return 4292134;

            case "treeType":
                return 10450936;

            }
            return 0;
        }

        /// <summary>
        /// The first flag in each Fdef is true only for the instance list, which matches
        /// getAllFields entry for entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
            {
                if (fieldId == 4292134)
                    return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.String, 4292134, false, false);
                return null;
            }

            case 6:
            {
                if (fieldId == 10450936)
                    return new XmlManagedMsg.Fdef("treeType", XmlManagedMsg.PrimitiveType.UInt32, 10450936, false, false);
                return null;
            }

            case 8:
            {
                if (fieldId == 6306678)
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UInt32, 6306678, false, false);
                return null;
            }

            case 9:
            {
                if (fieldId == 1479829)
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ManagedType, 1479829, true, false);
                return null;
            }

            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the scalar fields in the order id, name, tree
        /// type, followed by the list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UInt32, 6306678, false, false),
                new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.String, 4292134, false, false),
                new XmlManagedMsg.Fdef("treeType", XmlManagedMsg.PrimitiveType.UInt32, 10450936, false, false),
                new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ManagedType, 1479829, true, false)
            };
            return list;
        }

        /// <summary>
        /// The three scalar buckets return attribute mappings with dataMemberType; only bucket 9
        /// handles the list field's element and list attributes. An unmatched id or attribute kind
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
            {
                if (fieldId == 4292134)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.dataMemberType:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;
            }

            case 6:
            {
                if (fieldId == 10450936)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.dataMemberType:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;
            }

            case 8:
            {
                if (fieldId == 6306678)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeType:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.dataMemberType:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;
            }

            case 9:
                // Any other id ending in 9 breaks out to the final null.
                if (fieldId != 1479829)
                    break;
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.xmlElementType:
                    return new System.Xml.Serialization.XmlElementAttribute("instance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                case XmlManagedMsg.AttributeEnum.listType:
                    return new XmlManagedMsg.ListAttribute("WebReportMsg.CCInstance");

                case XmlManagedMsg.AttributeEnum.dataMemberType:
                    return new XmlManagedMsg.IMWSDataMember();

                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; an attribute kind not listed here gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.dataContractType:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.serializableType:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.xmlRootType:
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_CCAppType") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
