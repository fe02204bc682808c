/*
 * Holds one tag of a plan entity rule: four scalar properties written as XML attributes, each
 * paired with a public flag that records whether it was assigned. Like PlanEntityRuleInfo, which
 * keeps a list of these, it exposes the data through numeric field ids, dispatched first on
 * fieldId % 10 and then on the exact id. getNameToFieldId gives the ids, and getFieldValue and
 * setFieldValue do reads and writes. getFieldDef, getAllFields and the two attribute methods
 * describe the shape.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using PrireVio;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name and namespace here are repeated in getClassAttribute and must match
    /// it.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleTag", Namespace = "", IsNullable = false)]
    public class PlanEntityRuleTag : CSMessageBase
    {
        /// <summary>
        /// Three strings and an int. The strings may be null when unset, and getFieldValue passes
        /// that null through unchanged.
        /// </summary>
        private string GUIDField;
        private string nameField;
        /// <summary>
        /// No null state, so an unset id reads as 0, and only idFieldSpecified tells it apart from
        /// an explicit 0.
        /// </summary>
        private int idField;
        private string valueField;
        /// <summary>
        /// False until the matching property setter runs. Assigning null to a string property still
        /// sets its flag to true.
        /// </summary>
        public bool GUIDFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool valueFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute named GUID, since no name is given to XmlAttribute.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, as for every is...Set property here, so the flag changes
        /// only through GUID or by writing GUIDFieldSpecified.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Inside this setter, value is the C# contextual keyword for the incoming argument, so
        /// this.valueField = value stores the argument. The property itself is reached only as
        /// this.value.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call with a literal class name, namespace string and numeric
        /// id, independent of the actual type name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PlanEntityRuleTag", "PrireVio", 2020388050);
        }

        /// <summary>
        /// Unlike PlanEntityRuleInfo, no empty object is substituted: a null string is written to
        /// fieldValue as null, and the flag is returned regardless. id is boxed, so an unset id
        /// gives 0 with false. Unknown ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Example: 11309425 % 10 is 5, so the case 5 group runs and matches value. id 3355
            // shares that group, while GUID and name share group 7.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        case 11309425:
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                    }

                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }

                    return false;
            }

            return false;
        }

        /// <summary>
        /// Casts and assigns through the properties so the flags turn true. A null is accepted for
        /// the string fields. For id, null throws NullReferenceException and a boxed non-int throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            this.id = (int)(fieldValue);
                            break;
                        case 11309425:
                            this.value = (string)(fieldValue);
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = (string)(fieldValue);
                            break;
                        case 3373707:
                            this.name = (string)(fieldValue);
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field is a list, so the switch is empty and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. "guid", an unknown name or a null name returns 0,
        /// which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GUID":
                    return 2199177;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "value":
                    return 11309425;
            }

            return 0;
        }

        /// <summary>
        /// id is the one PRIM_SINT field and the other three are PRIM_STRING; none has the fourth
        /// or fifth argument true. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.PRIM_SINT, 3355, false, false);
                        case 11309425:
                            return new Fdef("value", PrimitiveType.PRIM_STRING, 11309425, false, false);
                    }

                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.PRIM_STRING, 2199177, false, false);
                        case 3373707:
                            return new Fdef("name", PrimitiveType.PRIM_STRING, 3373707, false, false);
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order GUID, name, id, value, with the
        /// same Fdef arguments getFieldDef gives.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("GUID", PrimitiveType.PRIM_STRING, 2199177, false, false));
            fl.Add(new Fdef("name", PrimitiveType.PRIM_STRING, 3373707, false, false));
            fl.Add(new Fdef("id", PrimitiveType.PRIM_SINT, 3355, false, false));
            fl.Add(new Fdef("value", PrimitiveType.PRIM_STRING, 11309425, false, false));
            return fl;
        }

        /// <summary>
        /// All four fields answer only XmlAttribute and IMWSDataMember; asking for XmlElement or
        /// ListType returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        case 11309425:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;

                    }

                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                    }
                    return null;

            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes. The DataContract kind yields IMWSDataContract, and kinds
        /// not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleTag") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
