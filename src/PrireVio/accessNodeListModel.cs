/*
 * Defines a message holding an access-node message text and a resource pool name as XML
 * attributes, plus a list of accessNodeModel entries written as repeated accessNode elements. Each
 * property setter raises a public Specified flag. The Data Contract overrides dispatch on the id's
 * last digit with a switch rather than chained ifs. Each of the three fields falls in its own
 * bucket: resourcePoolName in 1, accessNode in 2 and accessNodeMessage in 5. getElementInstance
 * supplies new accessNodeModel entries for the list. Its id is the only one for which getFieldDef
 * reports a list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodeListModel", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class accessNodeListModel : CSMessageBase
    {
        private string accessNodeMessageField;

        private string resourcePoolNameField;

        public bool accessNodeMessageFieldSpecified = false;

        public bool resourcePoolNameFieldSpecified = false;

        /// <summary>
        /// Declared ahead of its backing field, but it works like the other flags: false until the
        /// accessNode setter runs.
        /// </summary>
        public bool accessNodeFieldSpecified = false;

        /// <summary>
        /// May be null; nothing here creates the list until a caller assigns one.
        /// </summary>
        private List<accessNodeModel> accessNodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string accessNodeMessage
        {
            get
            {
                return this.accessNodeMessageField;
            }

            set
            {
                this.accessNodeMessageField = value;
                this.accessNodeMessageFieldSpecified = true;
            }

        }
        public bool isaccessNodeMessageSet
        {
            get
            {
                return this.accessNodeMessageFieldSpecified;
            }

            set
            {

            }

        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourcePoolName
        {
            get
            {
                return this.resourcePoolNameField;
            }

            set
            {
                this.resourcePoolNameField = value;
                this.resourcePoolNameFieldSpecified = true;
            }

        }
        public bool isresourcePoolNameSet
        {
            get
            {
                return this.resourcePoolNameFieldSpecified;
            }

            set
            {

            }

        }
        /// <summary>
        /// Serialized as one unqualified accessNode element per entry, whereas the two string
        /// properties become attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember()]
        public List<PrireVio.accessNodeModel> accessNode
        {
            get
            {
                return this.accessNodeField;
            }

            set
            {
                this.accessNodeField = value;
                // Assigning null still raises the flag, but getFieldValue reports a null list as
                // unset.
                this.accessNodeFieldSpecified = true;
            }

        }
        public bool isaccessNodeSet
        {
            get
            {
                return this.accessNodeFieldSpecified;
            }

            set
            {

            }

        }
        #region Data Contract methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("accessNodeListModel", "PrireVio", 2015854149);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: 1594101 % 10 is 1, 15435142 % 10 is 2, and 389025 % 10 is 5. Ids with
            // any other last digit skip the switch and return false.
            switch (fieldId % 10)
            {
                case 1:
                        if ((fieldId == 1594101))
                        {
                            fieldValue = this.resourcePoolName;
                            return this.resourcePoolNameFieldSpecified;
                        }
                        // A matching digit with a different id breaks out to the final return
                        // false, leaving fieldValue untouched.
                        break;
                    case 2:
                        if ((fieldId == 15435142))
                        {
                            // A null list yields a new empty list and false, so callers always
                            // receive a non-null list. That empty list is not stored back on the
                            // instance.
                            if ((this.accessNode == null))
                            {
                                fieldValue = new List<accessNodeModel>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.accessNode;
                                return this.accessNodeFieldSpecified;
                            }
                        }
                        break;
                    case 5:
                        if ((fieldId == 389025))
                        {
                            fieldValue = this.accessNodeMessage;
                            return this.accessNodeMessageFieldSpecified;
                        }
                        break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each matched case goes through the property setter, raising the matching Specified
            // flag. Unknown ids fall through with no effect and no error.
            switch (fieldId % 10)
            {
                case 1:
                        if ((fieldId == 1594101))
                        {
                            this.resourcePoolName = ((string)(fieldValue));
                        }
                        break;
                    case 2:
                        if ((fieldId == 15435142))
                        {
                            // Stores the caller's list instance as passed. A value that is not a
                            // List<accessNodeModel> throws InvalidCastException; a null value is
                            // stored as null and still marked set.
                            this.accessNode = ((List<accessNodeModel>)(fieldValue));
                        }
                        break;
                    case 5:
                        if ((fieldId == 389025))
                        {
                            // A null fieldValue casts to a null string without error, yet still
                            // marks accessNodeMessage as set.
                            this.accessNodeMessage = ((string)(fieldValue));
                        }
                        break;
            }
        }
        /// <summary>
        /// Only the list field has an element type, so 15435142 yields a new accessNodeModel and
        /// every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            if (((tempVar == 2)))
            {
                if ((fieldId == 15435142))
                {
                    return new PrireVio.accessNodeModel();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive; an unknown name gives 0. Its last digit 0 has no case in
        /// the switches, so the lookups that follow return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessNodeMessage":
                        return 389025;
                    case "resourcePoolName":
                        return 1594101;
                    case "accessNode":
                        return 15435142;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Unlike getFieldValue, each case returns null directly when the id does not match,
            // instead of breaking to the end.
            switch (fieldId % 10)
            {
                case 1:
                        if ((fieldId == 1594101))
                        {
                            return new Fdef("resourcePoolName", PrimitiveType.String, 1594101, false, false);
                        }
                        return null;
                    case 2:
                        if ((fieldId == 15435142))
                        {
                            // The fourth argument is true only here, on the List-typed field, in
                            // step with getElementInstance.
                            return new Fdef("accessNode", PrimitiveType.Object, 15435142, true, false);
                        }
                        return null;
                    case 5:
                        if ((fieldId == 389025))
                        {
                            return new Fdef("accessNodeMessage", PrimitiveType.String, 389025, false, false);
                        }
                        return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order: accessNodeMessage,
        /// resourcePoolName, then accessNode.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("accessNodeMessage", PrimitiveType.String, 389025, false, false));
            fields.Add(new Fdef("resourcePoolName", PrimitiveType.String, 1594101, false, false));
            fields.Add(new Fdef("accessNode", PrimitiveType.Object, 15435142, true, false));
            return fields;
        }
        /// <summary>
        /// Mirrors each property's attributes by kind, returning a new instance on each call. The
        /// string fields answer XmlAttributeAttribute, the list field answers XmlElementAttribute,
        /// and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                        if ((fieldId == 1594101))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 2:
                        if ((fieldId == 15435142))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNode") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // This list attribute names "CVModelsMsg.accessNodeModel",
                                    // while the property's own attribute names
                                    // "PrireVio.accessNodeModel".
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5:
                        if ((fieldId == 389025))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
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
        /// Describes the class-level attributes; the XmlRootAttribute values repeat those declared
        /// on the class and must be changed together with them.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.XmlSerializableAttribute:
                        return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_accessNodeListModel") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
