/*
 * Holds a string name, an integer id and a string value, and exposes them two ways: as properties
 * marked for XML and data-contract serialization, and through the id-based field interface it
 * overrides from CSMessageBase. Each property setter also raises a matching public flag, so a
 * field counts as set once it is assigned, even to null or 0. getNameToFieldId turns a property
 * name into a numeric id. getFieldValue and setFieldValue pick a field by that id, first by its
 * last digit and then by exact value. getFieldDef, getAllFields and getFieldAttribute describe the
 * same three fields by the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

using PrireVio;

namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCategoryIdNameValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class AlertCategoryIdNameValue : CSMessageBase {
        
        private string nameField;
        
        private int idField;
        
        private string valueField;

        /// <summary>
        /// Serialized as an XML attribute. The setter below raises nameFieldSpecified on every
        /// assignment, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // This flag lets getFieldValue tell an assigned value from a value left at its
                // default.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that the name setter raises; reading it never changes the flag.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // An assigned 0 is reported as set, while an untouched id also reads 0 but is
                // reported as unset.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AlertCategoryIdNameValue", @"PrireVio", 2013918225);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Lookup has two steps: the last digit picks a case, then the exact id is compared.
            // For example, 3373707 % 10 is 7, which reaches the name branch, while 3355 and
            // 11309425 both end in 5 and share one case.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        // The result is the set flag, not whether a value exists: fieldValue is
                        // filled in even when this returns false.
                        return this.idFieldSpecified;
                    }
                    else if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            // Reached when an id has a known last digit but matches no field; fieldValue is left
            // untouched. A negative id gives a negative remainder and lands in default.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each matching id also raises that field's set
            // flag. A cast throws on a mismatched type, and a null for id fails to unbox; unknown
            // ids are ignored without error.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    else if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name yields 0, and since 0 % 10 is
            // 0, the id-based methods send it to their default branch.
            switch (fieldName)
            {
                case @"name":
                    return 3373707;
                case @"id":
                    return 3355;
                case @"value":
                    return 11309425;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same id dispatch as getFieldValue. Each call builds a new Fdef that matches
            // the entry getAllFields produces for the same id.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355)) {
                        return (new Fdef(@"id", PrimitiveType.S32, 3355, false, false));
                    }
                    else if ((fieldId == 11309425)) {
                        return (new Fdef(@"value", PrimitiveType.String, 11309425, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return (new Fdef(@"name", PrimitiveType.String, 3373707, false, false));
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, in the order name, id, value, so a caller may
            // change it without affecting later calls.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new Fdef(@"name", PrimitiveType.String, 3373707, false, false));
            flist.Add(new Fdef(@"id", PrimitiveType.S32, 3355, false, false));
            flist.Add(new Fdef(@"value", PrimitiveType.String, 11309425, false, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the attributes on the properties, except that a DataMemberAttribute request
            // returns an IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 11309425)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The class's DataContractAttribute is reported as IMWSDataContract, and the XmlRoot
            // name and settings repeat those on the class declaration.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCategoryIdNameValue") { Namespace = "", IsNullable = (false) });
                default:
                    return null;
            }
        }

        /// <summary>
        /// These start false, so a new instance reports no field as set. In this class only the
        /// property setters raise them.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool valueFieldSpecified = false;
    }
}
