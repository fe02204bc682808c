/*
 * Stores one source-copy record as a message with six values: two ints, two bools, a string and an
 * IdName. Each value is paired with a public flag that its property setter raises, so a caller can
 * tell an assigned value from a language default. The properties carry XmlSerializer and
 * DataContract attributes, and the same fields are also reachable by integer field id.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit and then compare the full id.
 * setFieldValue writes through the properties, so writing by id raises the same flags that
 * getFieldValue returns as its result.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;

    ///<summary> CVModels.AppValidationSourceCopy</summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AppValidationSourceCopy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppValidationSourceCopy : CSMessageBase
    {
        /// <summary>
        /// These flags start false, and only the property setters in this class set them, to true;
        /// nothing here clears them. Once a field is assigned it stays reported as set, even when
        /// the assigned value is 0, false or null. Because they are public, callers can also write
        /// them directly.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;
        public bool isSnapCopyFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool isActiveFieldSpecified = false;
        public bool backupDestinationFieldSpecified = false;

        /// <summary>
        /// The backing fields hold the language defaults (0, false, null) until assigned. Presence
        /// is decided by the matching flag, not by these values.
        /// </summary>
        private int copyPrecedenceField;

        private bool isSnapCopyField;

        private string nameField;

        private int idField;

        private bool isActiveField;

        private IdName backupDestinationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // Any assignment raises the flag, including assigning 0. So a caller can read back
                // 0 as "explicitly zero" rather than "absent".
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of copyPrecedenceFieldSpecified. The empty setter discards
        /// whatever is assigned, so the flag can only be raised through the copyPrecedence setter
        /// or the public field.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get { return this.copyPrecedenceFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapCopy
        {
            get
            {
                return this.isSnapCopyField;
            }
            set
            {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is…Set properties, it only reports the flag; assigning to it has no
        /// effect.
        /// </summary>
        public bool isisSnapCopySet
        {
            get { return this.isSnapCopyFieldSpecified; }
            set{}
        }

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
                // Assigning null still raises the flag. getFieldValue then hands back null with a
                // true result.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set{}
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
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        public bool isisActiveSet
        {
            get { return this.isActiveFieldSpecified; }
            set{}
        }

        /// <summary>
        /// Unlike the other five fields, backupDestination is written as an unqualified child
        /// element rather than an XML attribute. getFieldAttribute answers has_XmlElement for it to
        /// match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupDestination
        {
            get
            {
                return this.backupDestinationField;
            }
            set
            {
                this.backupDestinationField = value;
                // The flag is raised even for a null value. getFieldValue still reports false in
                // that case because it checks for null before it looks at the flag.
                this.backupDestinationFieldSpecified = true;
            }
        }

        public bool isbackupDestinationSet
        {
            get { return this.backupDestinationFieldSpecified; }
            set{}
        }
        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, and builds a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppValidationSourceCopy", "PrireVio", 2019218218);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's presence flag.
        /// Example: 3355 % 10 = 5 selects case 5, 3355 matches, and the method sets fieldValue to
        /// id and returns idFieldSpecified. An unset int field still writes 0 while returning
        /// false. An id that matches nothing, such as 3356 (case 6, which has no case), returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit splits the six ids into groups 1, 2, 5 and 7, and the full comparison
            // inside a case picks the field. A new field must go under the case for its own id %
            // 10 in every id-based method here.
            int tag = fieldId % 10;
            switch (tag)
            {
                    case 1:
                        if (fieldId == 12336991)
                        {
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        }
                        return false;
                    case 2:
                        if (fieldId == 6058192)
                        {
                            fieldValue = this.isActive;
                            return this.isActiveFieldSpecified;
                        }
                        if (fieldId == 10725612)
                        {
                            // When backupDestination is null, the caller receives a fresh empty
                            // IdName instead of null, and false regardless of the flag.
                            if (this.backupDestination == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.backupDestination;
                            return this.backupDestinationFieldSpecified;
                        }
                        return false;
                    case 5:
                        if (fieldId == 3355)
                        {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        return false;
                    case 7:
                        if (fieldId == 10274217)
                        {
                            fieldValue = this.isSnapCopy;
                            return this.isSnapCopyFieldSpecified;
                        }
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        /// <summary>
        /// Casts the object and assigns it through the property, so the field's flag is raised
        /// exactly as with a direct assignment. For the int and bool fields the cast unboxes, which
        /// throws NullReferenceException on null and InvalidCastException on any other boxed type,
        /// such as a long. name and backupDestination accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                    case 1:
                        if (fieldId == 12336991)
                        {
                            this.copyPrecedence = ((int)(fieldValue));
                        }
                        break;
                    case 2:
                        if (fieldId == 6058192)
                        {
                            this.isActive = ((bool)(fieldValue));
                        }
                        else if (fieldId == 10725612)
                        {
                            this.backupDestination = ((IdName)(fieldValue));
                        }
                        break;
                    case 5:
                        if (fieldId == 3355)
                        {
                            this.id = ((int)(fieldValue));
                        }
                        break;
                    case 7:
                        if (fieldId == 10274217)
                        {
                            this.isSnapCopy = ((bool)(fieldValue));
                        }
                        else if (fieldId == 3373707)
                        {
                            this.name = ((string)(fieldValue));
                        }
                        break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id. No field here is a list,
        /// unlike PlanSourceCopies.copy, for which that class returns a new element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
            }

            return null;

        }
        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other string, including null,
        /// reaches default and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedence":
                    return 12336991;
                case "isSnapCopy":
                    return 10274217;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "isActive":
                    return 6058192;
                case "backupDestination":
                    return 10725612;
                default:
                    // 0 % 10 = 0 has no case in this class's id-based methods, so an id of 0 reads
                    // as false, writes nothing and describes as null.
                    return 0;
            }
            ;

        }
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, or null for unknown
        /// ids. The int fields are imwsint, the bools imwsboolean, name imwsstring, and
        /// backupDestination imwsstringObject.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                    case 1:
                        if (fieldId == 12336991)
                        {
                            return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.imwsint, 12336991, false, false);
                        }
                        return null;
                    case 2:
                        if (fieldId == 6058192)
                        {
                            return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.imwsboolean, 6058192, false, false);
                        }
                        if (fieldId == 10725612)
                        {
                            return new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.imwsstringObject, 10725612, false, false);
                        }
                        return null;
                    case 5:
                        if (fieldId == 3355)
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.imwsint, 3355, false, false);
                        }
                        return null;
                    case 7:
                        if (fieldId == 10274217)
                        {
                            return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.imwsboolean, 10274217, false, false);
                        }
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.imwsstring, 3373707, false, false);
                        }
                        return null;
            }
            return null;

        }
        /// <summary>
        /// Builds a fresh list on each call with the same six Fdef values that getFieldDef returns,
        /// in property declaration order. When a field is added, both methods must stay in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.imwsint, 12336991, false, false));
            allList.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.imwsboolean, 10274217, false, false));
            allList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.imwsstring, 3373707, false, false));
            allList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.imwsint, 3355, false, false));
            allList.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.imwsboolean, 6058192, false, false));
            allList.Add(new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.imwsstringObject, 10725612, false, false));
            return allList;
        }
        /// <summary>
        /// Returns a new attribute instance describing how the field is serialized, or null for
        /// unknown ids and for attribute kinds the field does not carry. Every field answers
        /// has_IMWSDataMemberAttribute. The five scalar fields answer has_XmlAttribute, and
        /// backupDestination answers has_XmlElement with unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                    case 1:
                        if (fieldId == 12336991)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.has_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.has_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Reached only when the id falls in this digit group but matches none of
                        // its fields; it falls through to the final return null.
                        break;
                    case 2:
                        if (fieldId == 6058192)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.has_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.has_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 10725612)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.has_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.has_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.has_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.has_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 10274217)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.has_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.has_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.has_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.has_IMWSDataMemberAttribute:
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
        /// Answers three class-level kinds with new instances and returns null for any other kind.
        /// The XmlRoot result repeats the element name, empty namespace and IsNullable = false
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.has_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.has_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.has_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AppValidationSourceCopy") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
