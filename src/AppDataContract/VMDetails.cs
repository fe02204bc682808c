/*
 * Holds four optional values describing a VM: two strings for vmName and vmGuid, an
 * isCaseSensitive flag and an integer vmInstanceType, each with a public flag set by its property
 * setter. GetObjectStoreDetailsResp nests an instance, and when its own field is null it hands out
 * a fresh VMDetails whose flags are all false. The CSMessageBase overrides expose the four values
 * by numeric id: getNameToFieldId maps names to ids, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on those ids.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMDetails : CSMessageBase {
        
        private string vmNameField;
        
        private bool isCaseSensitiveField;
        
        private string vmGuidField;

        private int vmInstanceTypeField;

        /// <summary>
        /// All four flags start false and turn true when the matching setter runs, even with null,
        /// false or 0, or when code writes the public field directly.
        /// </summary>
        public bool vmNameFieldSpecified = false;

        public bool isCaseSensitiveFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        public bool vmInstanceTypeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, as are all four values of this class, so none of them
        /// appears as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }


        public bool isvmNameSet
        {
            get { return this.vmNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCaseSensitive
        {
            get
            {
                return this.isCaseSensitiveField;
            }
            set
            {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter drops assignments; the value tracks isCaseSensitiveFieldSpecified only.
        /// </summary>
        public bool isisCaseSensitiveSet
        {
            get { return this.isCaseSensitiveFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }


        public bool isvmGuidSet
        {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The int's meaning is not defined here; 0 is both the default and a value that can be
        /// assigned, so check isvmInstanceTypeSet to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vmInstanceType {
            get {
                return this.vmInstanceTypeField;
            }
            set {
                this.vmInstanceTypeField = value;
                this.vmInstanceTypeFieldSpecified = true;
            }
        }


        public bool isvmInstanceTypeSet
        {
            get { return this.vmInstanceTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Creates a new descriptor on every call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMDetails", "AppDataContract", 516510603);
        }


        /// <summary>
        /// Selects by id % 10, then by exact id: 8440290 and 2089020 both end in 0, 14175686 ends
        /// in 6 and 8250848 in 8. None of the fields is a complex type, so no placeholder is
        /// substituted, and a string assigned null comes back as null with a true flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    if (fieldId == 2089020)
                    {
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14175686)
                    {
                        fieldValue = this.vmInstanceType;
                        return this.vmInstanceTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;

            }
            return false;
        }


        /// <summary>
        /// Writes through the properties, so each match sets its flag. A null value for
        /// isCaseSensitive or vmInstanceType throws NullReferenceException when unboxed, a wrong
        /// type throws InvalidCastException, and unmatched ids fall through silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        this.vmName = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 2089020)
                    {
                        this.isCaseSensitive = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 14175686)
                    {
                        this.vmInstanceType = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        this.vmGuid = ((string)(fieldValue));
                        break;
                    }
                    break;

            }
            return;
        }


        /// <summary>
        /// No cases exist, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive exact matching; unknown names return 0. isCaseSensitive uses 2089020, the
        /// same id it has in GetObjectStoreDetailsResp, and the two classes dispatch on it
        /// separately.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmName":
                    return 8440290;
                case "isCaseSensitive":
                    return 2089020;
                case "vmGuid":
                    return 8250848;
                case "vmInstanceType":
                    return 14175686;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns the same descriptors that getAllFields lists: two strings, a bool and an int. An
        /// unknown id, or one that shares a last digit without matching exactly, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        return new Fdef("vmName", PrimitiveType.type_string, 8440290, false, false);
                    }
                    if (fieldId == 2089020)
                    {
                        return new Fdef("isCaseSensitive", PrimitiveType.type_bool, 2089020, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14175686)
                    {
                        return new Fdef("vmInstanceType", PrimitiveType.type_int, 14175686, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        return new Fdef("vmGuid", PrimitiveType.type_string, 8250848, false, false);
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Allocates a fresh list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("vmName", PrimitiveType.type_string, 8440290, false, false));
            fdefs.Add(new Fdef("isCaseSensitive", PrimitiveType.type_bool, 2089020, false, false));
            fdefs.Add(new Fdef("vmGuid", PrimitiveType.type_string, 8250848, false, false));
            fdefs.Add(new Fdef("vmInstanceType", PrimitiveType.type_int, 14175686, false, false));
            return fdefs;
        }


        /// <summary>
        /// Every field is an XML attribute, so only xmlattribute and dataMember return attributes;
        /// asking for xmlelement or passing an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2089020)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14175686)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Returns attributes matching the class declaration, with root name App_VMDetails, an
        /// empty namespace and IsNullable=false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMDetails"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
