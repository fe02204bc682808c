/*
 * Carries three string identifiers, DbIdentifer, ViewId and ComponentId, as XML-attribute and
 * data-member properties, each paired with a presence flag that its setter raises. The
 * CSMessageBase overrides let generic code reach the same three values by numeric id.
 * getNameToFieldId maps a name to an id, and getFieldValue and setFieldValue read and write
 * through the properties. getFieldDef, getAllFields and the two attribute methods describe the
 * fields. All three use type code 8, and every table must list the same three ids.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The XmlRoot name here must match the one getClassAttribute rebuilds for code 35.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxDbInfo", Namespace="",IsNullable=false)]
    [DataContract]
    public class IdxDbInfo :  CSMessageBase
    {
        /// <summary>
        /// All three backing strings start as null. A null value cannot tell "unset" from "assigned
        /// null", which is why each string has a separate presence flag.
        /// </summary>
        private string DbIdentiferField;

        private string ViewIdField;

        private string ComponentIdField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string DbIdentifer
        {
            get
            {
                return this.DbIdentiferField;
            }
            // Assigning null still raises the flag, so isDbIdentiferSet reports true after
            // DbIdentifer = null.
            set
            {
                this.DbIdentiferField = value;
                this.DbIdentiferFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments to this property. To clear presence, write
        /// DbIdentiferFieldSpecified instead.
        /// </summary>
        public bool isDbIdentiferSet
        {
            get
            {
                return this.DbIdentiferFieldSpecified;
            }
            set
            {
            }
        }

        public bool DbIdentiferFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ViewId {
            get {
                return this.ViewIdField;
            }
            set {
                this.ViewIdField = value;
                this.ViewIdFieldSpecified = true;
            }
        }

        public bool isViewIdSet {
            get {
                return this.ViewIdFieldSpecified;
            }
            set {
            }
        }

        public bool ViewIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ComponentId {
            get {
                return this.ComponentIdField;
            }
            set {
                // Each property keeps its own flag, so setting ComponentId leaves the other two
                // flags as they were.
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }

        public bool isComponentIdSet {
            get {
                return this.ComponentIdFieldSpecified;
            }
            set {
            }
        }
        public bool ComponentIdFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxDbInfo", "TordeRen", 1710643017);
        }
        /// <summary>
        /// Splits on fieldId % 10 and then on the exact id: 12065472 goes to 2, 7625084 to 4 and
        /// 10846936 to 6. Each branch holds one field plus a default that returns false. An id with
        /// a matching last digit but the wrong value, such as 12, therefore returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12065472:
                            // fieldValue receives the current string even when the field is unset,
                            // in which case it is null, so the return value is the only reliable
                            // presence signal.
                            fieldValue = this.ViewId;
                            return this.ViewIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 7625084:
                            fieldValue = this.DbIdentifer;
                            return this.DbIdentiferFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10846936:
                            fieldValue = this.ComponentId;
                            return this.ComponentIdFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Mirrors getFieldValue's dispatch. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12065472:
                            // The string cast accepts null, but a non-string such as a boxed int
                            // throws InvalidCastException before the property is touched.
                            this.ViewId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7625084:
                            this.DbIdentifer = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10846936:
                            this.ComponentId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so the computed element goes unused and this returns null for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int element = fieldId % 10;
            switch (element)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly and are case-sensitive. "dbidentifer", any other text, and null
        /// all give 0, which no dispatcher here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "DbIdentifer":
                    return 7625084;
                case "ViewId":
                    return 12065472;
                case "ComponentId":
                    return 10846936;
            }
            return 0;
        }

        /// <summary>
        /// Returns null when the id is not one of the three. Each descriptor must match its entry
        /// in getAllFields, since callers may take descriptors from either method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12065472:
                            return new XmlManagedMsg.Fdef("ViewId", (XmlManagedMsg.PrimitiveType)8, 12065472, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 7625084:
                            return new XmlManagedMsg.Fdef("DbIdentifer", (XmlManagedMsg.PrimitiveType)8, 7625084, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10846936:
                            return new XmlManagedMsg.Fdef("ComponentId", (XmlManagedMsg.PrimitiveType)8, 10846936, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call, in declaration order: DbIdentifer, ViewId, ComponentId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> value = new List<XmlManagedMsg.Fdef>();
            value.Add(new XmlManagedMsg.Fdef("DbIdentifer", (XmlManagedMsg.PrimitiveType)8, 7625084, false, false));
            value.Add(new XmlManagedMsg.Fdef("ViewId", (XmlManagedMsg.PrimitiveType)8, 12065472, false, false));
            value.Add(new XmlManagedMsg.Fdef("ComponentId", (XmlManagedMsg.PrimitiveType)8, 10846936, false, false));
            return value;
        }

        /// <summary>
        /// Gives each of the three fields the same pair: code 36 returns an XmlAttributeAttribute
        /// and code 40 an IMWSDataMember, each a new instance per call. Any other code or id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 12065472:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7625084:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10846936:
                            switch (attributeName) {
                                case (AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum)40:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Code 35 rebuilds the class's XmlRoot with the element name IdxMetadata_IdxDbInfo, an
        /// empty namespace and IsNullable false, so it must track the attribute on the class. Codes
        /// 39 and 34 give IMWSDataContract and SerializableAttribute, and others give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum)39:
                    return new IMWSDataContract();
                case (AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxDbInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
	}

}
