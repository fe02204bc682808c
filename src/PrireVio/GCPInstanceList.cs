/*
 * Holds a reply that carries an optional list of GCPInstances and an optional GenericResp error,
 * and exposes both through typed properties and through the field-id interface it overrides from
 * CSMessageBase. Each property setter also records in a public flag that the member was assigned,
 * so callers can tell an assigned value from an untouched null. The get, set, element and
 * definition methods route an integer field id to a member by first switching on its last decimal
 * digit and then comparing the full id. getNameToFieldId turns an element name into that id, and
 * getFieldDef, getAllFields and getFieldAttribute describe each member with the same name, id and
 * attributes that the property declarations carry.
 */
namespace PrireVio
{
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GCPInstanceList", Namespace = "", IsNullable = false)]
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GCPInstanceList : CSMessageBase
    {
        /// <summary>
        /// Both flags start false and become true only when the matching property setter runs or
        /// when code writes the public field directly; getFieldValue and the is...Set properties
        /// report them.
        /// </summary>
        public bool instancesFieldSpecified = false;

        public bool errorFieldSpecified = false;

        private System.Collections.Generic.List<GCPInstances> instancesField;

        private GenericResp errorField;

        [global::System.Xml.Serialization.XmlElementAttribute("instances", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GCPInstances")]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Collections.Generic.List<GCPInstances> instances
        {
            get
            {
                return this.instancesField;
            }
            set
            {
                // The flag below is set even when value is null, so assigning null still counts as
                // specified.
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the instances setter or
        /// by writing instancesFieldSpecified directly.
        /// </summary>
        public bool isinstancesSet
        {
            get
            {
                return this.instancesFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the message's class descriptor: its name, the "PrireVio" namespace string and a
        /// fixed number, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPInstanceList", "PrireVio", 2024275943);
        }
        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it was assigned. For a
        /// null member it writes a new empty object instead and returns false, so callers never
        /// receive null through this path.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch and the full comparison confirms it:
            // 12320382 % 10 = 2 reaches the instances check, 12898824 % 10 = 4 reaches the error
            // check, and any id ending in another digit returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        if ((this.instances == null))
                        {
                            // Only this fresh empty list comes back; it is not stored, so
                            // instances stays null and instancesFieldSpecified is left as it was.
                            fieldValue = new System.Collections.Generic.List<GCPInstances>();
                            return false;
                        }
                        fieldValue = this.instances;
                        return this.instancesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 12898824)
                    {
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the typed properties, so a matched id also sets the Specified flag. An
        /// unknown id leaves the object untouched, and a value of the wrong type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        this.instances = ((System.Collections.Generic.List<GCPInstances>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new element object for the list member, so a reader can build each list entry
        /// before adding it; the error member and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            if (tempVar == 2)
            {
                if (fieldId == 12320382)
                {
                    return new GCPInstances();
                }
                return null;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Matches names with case-sensitive ordinal equality; an unknown name yields 0, and since
        /// 0 % 10 = 0 matches no case, the other methods then treat it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string tempVar = fieldName;
            if (tempVar == ("instances"))
            {
                return 12320382;
            }
            else
            {
                if (tempVar == ("error"))
                {
                    return 12898824;
                }
                else
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Builds a fresh descriptor per call with the same arguments that getAllFields uses, or
        /// null for an id that matches no member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        // The fourth argument is true for the List-typed member and false for
                        // error.
                        return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.eClass, 12320382, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eClass, 12898824, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.eClass, 12320382, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eClass, 12898824, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, on request, an attribute equal to one declared on the matching property;
        /// attribute kinds not listed for a member yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12320382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("instances") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.GCPInstances");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the digit matched but the full id did not, or when the digit matched no
            // case.
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes in the same way, including an XmlRootAttribute with
        /// the same root name as the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.msgRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GCPInstanceList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
