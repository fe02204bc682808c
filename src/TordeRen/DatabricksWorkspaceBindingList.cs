/*
 * Wraps a single list of strings, stored under workspaceBindings, as a message object with
 * property and field-id access. Unlike the scalar messages, getFieldValue substitutes an empty
 * list when the stored list is null, so id-based callers never receive null for this field.
 * Assigning the list raises its Specified flag, but changing the list's contents afterwards does
 * not touch the flag. The one field id is repeated in each id-based method.
 */
namespace TordeRen
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksWorkspaceBindingList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabricksWorkspaceBindingList : CSMessageBase
    {
        private System.Collections.Generic.List<string> workspaceBindingsField;

        [System.Xml.Serialization.XmlElementAttribute("workspaceBindings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> workspaceBindings
        {
            get
            {
                return this.workspaceBindingsField;
            }
            set
            {
                this.workspaceBindingsField = value;
                // Only replacing the list raises the flag. Adding to or clearing the existing list
                // leaves it as it was.
                this.workspaceBindingsFieldSpecified = true;
            }
        }

        public bool isworkspaceBindingsSet
        {
            get
            {
                return this.workspaceBindingsFieldSpecified;
            }
            // Assignments are dropped; reading returns workspaceBindingsFieldSpecified.
            set
            { /* Do nothing */ }
        }

        /// <summary>
        /// Starts false, so an untouched instance reports the list as unset even though it is also
        /// null.
        /// </summary>
        public bool workspaceBindingsFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("DatabricksWorkspaceBindingList", "TordeRen", 1698682794);
        }

        /// <summary>
        /// Only id 2362947 is recognised; 2362947 % 10 is 7, which selects the single case. Any
        /// other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2362947)
                    {
                        // A null list yields a fresh empty list and false, even if the property
                        // was explicitly assigned null and its flag is true. Callers therefore
                        // always get a list object for this id.
                        if (this.workspaceBindings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        // The stored list itself is handed out, not a copy, so the caller's
                        // changes show up in this object.
                        fieldValue = this.workspaceBindings;
                        return workspaceBindingsFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// The cast keeps the caller's list reference, so later changes to that list appear here. A
        /// value that is not a List&lt;string&gt; throws InvalidCastException, and null is stored
        /// and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2362947)
                    {
                        this.workspaceBindings = (System.Collections.Generic.List<System.String>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The list holds plain strings, so no element instance is created and null is returned for
        /// any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name workspaceBindings maps to an id; anything else gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workspaceBindings":
                    return 2362947;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2362947)
                    {
                        // The fourth argument is true here while it is false for every scalar
                        // field in the other messages, which sets this descriptor apart as the
                        // list field.
                        return new Fdef("workspaceBindings", PrimitiveType.String, 2362947, true, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// A single-entry list whose descriptor must match the one in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> defList = new List<Fdef>();

            defList.Add(new Fdef("workspaceBindings", PrimitiveType.String, 2362947, true, false));

            return defList;
        }

        /// <summary>
        /// The list field is serialized as repeated unqualified elements rather than an attribute,
        /// so this answers XmlElementAttribute, ListAttribute and IMWSDataMember, and returns null
        /// for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2362947)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("workspaceBindings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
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
        /// The root element name must stay identical to the XmlRootAttribute on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_DatabricksWorkspaceBindingList") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }
}
