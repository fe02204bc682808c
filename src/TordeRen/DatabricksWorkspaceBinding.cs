/*
 * Carries two strings, a binding type and a workspace id, as a message object that can be accessed
 * by property or by integer field id. Assigning either property also sets its public Specified
 * flag, and getFieldValue returns that flag so callers can skip fields never assigned. The
 * id-based methods share one dispatch pattern: take the id's last decimal digit, then compare the
 * full id. The same two ids are repeated across getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute and must be kept matching.
 */
namespace TordeRen
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksWorkspaceBinding", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabricksWorkspaceBinding : CSMessageBase
    {
        private string bindingTypeField;

        private string workspaceIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bindingType
        {
            get
            {
                return this.bindingTypeField;
            }
            set
            {
                this.bindingTypeField = value;
                // Any assignment, null included, leaves bindingTypeFieldSpecified true until
                // something writes the public flag directly.
                this.bindingTypeFieldSpecified = true;
            }
        }

        public bool isbindingTypeSet
        {
            get
            {
                return this.bindingTypeFieldSpecified;
            }
            // Assigning this property has no effect; its value always comes from
            // bindingTypeFieldSpecified.
            set
            { /* Do nothing */ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workspaceId
        {
            get
            {
                return this.workspaceIdField;
            }
            set
            {
                this.workspaceIdField = value;
                // The same rule applies as for bindingType: the flag goes up on every assignment
                // and is never lowered by the setter.
                this.workspaceIdFieldSpecified = true;
            }
        }

        public bool isworkspaceIdSet
        {
            get
            {
                return this.workspaceIdFieldSpecified;
            }
            set
            { /* Do nothing */ }
        }

        /// <summary>
        /// Both flags start false, so a freshly constructed instance reports no fields as
        /// specified.
        /// </summary>
        public bool bindingTypeFieldSpecified = false;

        public bool workspaceIdFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Returns a newly allocated descriptor each time.
            return new Cdef("DatabricksWorkspaceBinding", "TordeRen", 1700923628);
        }

        /// <summary>
        /// Always copies the field's current value into fieldValue for a known id, then returns
        /// whether it was specified. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 16770911 % 10 is 1 and 13575312 % 10 is 2, so only ids ending in 1
            // or 2 reach a full comparison. A negative id gives a negative remainder and also
            // falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16770911)
                    {
                        fieldValue = this.bindingType;
                        return bindingTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13575312)
                    {
                        fieldValue = this.workspaceId;
                        return workspaceIdFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes go through the properties, so a successful set also raises the Specified flag. An
        /// id that matches neither field is silently ignored, and a non-string value makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16770911)
                    {
                        this.bindingType = (System.String)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 13575312)
                    {
                        this.workspaceId = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The class has no nested element fields, so every id produces null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Names are compared with exact case, so "WorkspaceId" does not match. Unmatched names
        /// return 0, an id no field here owns.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bindingType":
                    return 16770911;
                case "workspaceId":
                    return 13575312;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The descriptor arguments must equal those in getAllFields. Unmatched ids, including 0
        /// from getNameToFieldId, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16770911)
                    {
                        return new Fdef("bindingType", PrimitiveType.String, 16770911, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13575312)
                    {
                        return new Fdef("workspaceId", PrimitiveType.String, 13575312, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Both descriptors are returned in declaration order in a new list, so callers may modify
        /// the list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> defList = new List<Fdef>();

            defList.Add(new Fdef("bindingType", PrimitiveType.String, 16770911, false, false));
            defList.Add(new Fdef("workspaceId", PrimitiveType.String, 13575312, false, false));

            return defList;
        }

        /// <summary>
        /// Each property carries only XmlAttribute and DataMember, so those are the only two
        /// attribute kinds answered, each with a new instance. Every other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16770911)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    }

                    break;
                case 2:
                    if (fieldId == 13575312)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The root name supplied here must stay the same as the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksWorkspaceBinding") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }
}
