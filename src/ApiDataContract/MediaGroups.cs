/*
 * Holds seven boolean media-group selections as one message object. XmlSerializer writes them as
 * attributes of Api_MediaGroups, DataContractSerializer also handles them, and the CSMessageBase
 * overrides reach them by integer id. Because false is both the default and a valid choice, each
 * flag has a public Specified companion that its property setter turns on, and getFieldValue
 * returns that companion to separate an explicit false from an unset one. getNameToFieldId turns a
 * name into an id, and the lookup methods switch on id % 10 before comparing the exact id.
 * ExportCriteria holds one of these in its mediaGroups field.
 */
using System;

namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MediaGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public partial class MediaGroups : CSMessageBase {
        /// <summary>
        /// Backing value for all; like the other six, it starts false.
        /// </summary>
        private bool allField;

        /// <summary>
        /// Set to true only in the all setter and never cleared here; it is public, so outside code
        /// can reset it without touching allField.
        /// </summary>
        public bool allFieldSpecified = false;

        private bool cleaningField;

        public bool cleaningFieldSpecified = false;

        private bool catalogField;

        public bool catalogFieldSpecified = false;

        private bool overwriteProtectedField;

        public bool overwriteProtectedFieldSpecified = false;

        private bool scratchField;

        public bool scratchFieldSpecified = false;

        private bool retiredField;

        public bool retiredFieldSpecified = false;

        private bool foreignField;

        public bool foreignFieldSpecified = false;

        /// <summary>
        /// DataMember includes this property in DataContractSerializer output, while the Specified
        /// fields and is...Set properties have no DataMember and stay out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
                // Since the flag is raised in the setter, assigning false through the property, or
                // a serializer reading all="false" into it, still marks the field as present.
                this.allFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writing to isallSet has no effect; it only mirrors
        /// allFieldSpecified.
        /// </summary>
        public bool isallSet {
            get { return this.allFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cleaning {
            get {
                return this.cleaningField;
            }
            set {
                this.cleaningField = value;
                this.cleaningFieldSpecified = true;
            }
        }

        public bool iscleaningSet {
            get { return this.cleaningFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool catalog {
            get {
                return this.catalogField;
            }
            set {
                this.catalogField = value;
                this.catalogFieldSpecified = true;
            }
        }

        public bool iscatalogSet {
            get { return this.catalogFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwriteProtected {
            get {
                return this.overwriteProtectedField;
            }
            set {
                this.overwriteProtectedField = value;
                this.overwriteProtectedFieldSpecified = true;
            }
        }

        public bool isoverwriteProtectedSet {
            get { return this.overwriteProtectedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool scratch {
            get {
                return this.scratchField;
            }
            set {
                this.scratchField = value;
                this.scratchFieldSpecified = true;
            }
        }

        public bool isscratchSet {
            get { return this.scratchFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retired {
            get {
                return this.retiredField;
            }
            set {
                this.retiredField = value;
                this.retiredFieldSpecified = true;
            }
        }

        public bool isretiredSet {
            get { return this.retiredFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool foreign {
            get {
                return this.foreignField;
            }
            set {
                this.foreignField = value;
                this.foreignFieldSpecified = true;
            }
        }

        public bool isforeignSet {
            get { return this.foreignFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call that names this class and its namespace with a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MediaGroups", "ApiDataContract", 1991860920); }

        /// <summary>
        /// Boxes the chosen bool into fieldValue and returns its Specified flag. Example: 7599017 %
        /// 10 = 7, so case 7 first rejects 2056217 and then matches 7599017; fieldValue becomes
        /// retired and the result is retiredFieldSpecified. An unset field yields false with a
        /// false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10191060) {
                        fieldValue = foreign;
                        return this.foreignFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 96673) {
                        fieldValue = all;
                        return this.allFieldSpecified;
                    }
                    if (fieldId == 14997603) {
                        fieldValue = overwriteProtected;
                        return this.overwriteProtectedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13677306) {
                        fieldValue = scratch;
                        return this.scratchFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2056217) {
                        fieldValue = catalog;
                        return this.catalogFieldSpecified;
                    }
                    if (fieldId == 7599017) {
                        fieldValue = retired;
                        return this.retiredFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1659129) {
                        fieldValue = cleaning;
                        return this.cleaningFieldSpecified;
                    }
                    break;
                // Residues 4, 5 and 8 have no field and only break, like the unlisted residues 1
                // and 2, so such ids return false.
                case 4:
                    break;
                case 5:
                    break;
                case 8:
                    break;
            }
            // Also reached for negative ids, whose remainder is negative and matches no case.
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the Specified flag follows. fieldValue must be a boxed
        /// bool: null throws NullReferenceException and other types throw InvalidCastException.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10191060) {
                            this.foreign = (bool)(fieldValue);
                    }
                    break;
                case 3:
                    // When this id matches, the break leaves case 3 at once; otherwise 14997603 is
                    // tested next, and both paths end the switch.
                    if (fieldId == 96673) {
                            this.all = (bool)(fieldValue);
                        break;
                    }
                    if (fieldId == 14997603) {
                            this.overwriteProtected = (bool)(fieldValue);
                    }
                    break;
                case 6:
                    if (fieldId == 13677306) {
                            this.scratch = (bool)(fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 2056217) {
                            this.catalog = (bool)(fieldValue);
                        break;
                    }
                    if (fieldId == 7599017) {
                            this.retired = (bool)(fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 1659129) {
                            this.cleaning = (bool)(fieldValue);
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 8:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has only a default branch, so no id produces an
        /// object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; unknown names and null return 0. Since
        /// 0 % 10 = 0, getFieldValue then compares with 10191060, fails and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "all":
                    return 96673;
                case "cleaning":
                    return 1659129;
                case "catalog":
                    return 2056217;
                case "overwriteProtected":
                    return 14997603;
                case "scratch":
                    return 13677306;
                case "retired":
                    return 7599017;
                case "foreign":
                    return 10191060;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All seven entries are BooleanType with both trailing flags false, and each must equal
        /// its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10191060) {
                                    return new XmlManagedMsg.Fdef("foreign", XmlManagedMsg.PrimitiveType.BooleanType, 10191060, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 96673) {
                                        return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.BooleanType, 96673, false, false);
                    }
                    if (fieldId == 14997603) {
                                        return new XmlManagedMsg.Fdef("overwriteProtected", XmlManagedMsg.PrimitiveType.BooleanType, 14997603, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13677306) {
                                        return new XmlManagedMsg.Fdef("scratch", XmlManagedMsg.PrimitiveType.BooleanType, 13677306, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2056217) {
                                        return new XmlManagedMsg.Fdef("catalog", XmlManagedMsg.PrimitiveType.BooleanType, 2056217, false, false);
                    }
                    if (fieldId == 7599017) {
                                        return new XmlManagedMsg.Fdef("retired", XmlManagedMsg.PrimitiveType.BooleanType, 7599017, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1659129) {
                                        return new XmlManagedMsg.Fdef("cleaning", XmlManagedMsg.PrimitiveType.BooleanType, 1659129, false, false);
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in property order; a new field must be added here and to
        /// every id switch with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fldList = new List<XmlManagedMsg.Fdef>();
            fldList.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.BooleanType, 96673, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("cleaning", XmlManagedMsg.PrimitiveType.BooleanType, 1659129, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("catalog", XmlManagedMsg.PrimitiveType.BooleanType, 2056217, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("overwriteProtected", XmlManagedMsg.PrimitiveType.BooleanType, 14997603, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("scratch", XmlManagedMsg.PrimitiveType.BooleanType, 13677306, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("retired", XmlManagedMsg.PrimitiveType.BooleanType, 7599017, false, false));
            fldList.Add(new XmlManagedMsg.Fdef("foreign", XmlManagedMsg.PrimitiveType.BooleanType, 10191060, false, false));
            return fldList;
        }

        /// <summary>
        /// All seven fields are XML attributes, so only XmlAttribute and IMWSDataMember yield an
        /// object; XmlElement, other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 10191060) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 96673) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14997603) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13677306) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2056217) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7599017) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1659129) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // As in the other switches, residues 4, 5 and 8 end without a result.
                case 4:
                    break;
                case 5:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes: IMWSDataContract, Serializable, and an XmlRoot named
        /// Api_MediaGroups with an empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MediaGroups") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
