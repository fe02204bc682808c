/*
 * Describes a registry task request as a serializable message with three optional values: a
 * relative path, a client entity and an admin console flag. It follows the same pattern as the key
 * message: each property setter stores the value and turns on a public specified flag, and the
 * overridden methods get, set and describe fields by numeric id, branching first on the id's last
 * digit. The relativepath id and its attributes are the same as in RegistryKeyInfo, so code
 * working by id treats that field alike in both messages.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    using CvEntitiesDataContract;

    /// <summary>
    /// The root element name here differs from RegistryKeyInfo's, and getClassAttribute repeats it,
    /// so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "EVGui_RegistryTaskReq")]
    [DataContract]
    public class RegistryTaskReq : CSMessageBase
    {
        /// <summary>
        /// Same pattern as the key message: a private value plus a public flag that starts false
        /// and is turned on only by the property setter.
        /// </summary>
        private string relativepathField;

        public bool relativepathFieldSpecified = false;

        /// <summary>
        /// The only complex value in this message; it is serialized as a child element and is the
        /// only field getFieldValue checks for null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Without an assignment it reads false, and isadminconsoleSet tells that default apart
        /// from an explicit false.
        /// </summary>
        private bool adminconsoleField;

        public bool adminconsoleFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string relativepath
        {
            get { return this.relativepathField; }
            // Assigning null still turns on the flag, so isrelativepathSet reports true.
            set
            {
                this.relativepathField = value;
                this.relativepathFieldSpecified = true;
            }
        }

        public bool isrelativepathSet
        {
            get { return this.relativepathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, matching what
        /// getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool adminconsole
        {
            get { return this.adminconsoleField; }
            set
            {
                this.adminconsoleField = value;
                this.adminconsoleFieldSpecified = true;
            }
        }

        public bool isadminconsoleSet
        {
            get { return this.adminconsoleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call with the class name, namespace name and a fixed number
        /// different from RegistryKeyInfo's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RegistryTaskReq", "BelriTra", 232796604);
        }

        /// <summary>
        /// Sets fieldValue and returns the field's specified flag. Only remainders 2 and 9 are used
        /// here: 7625512 % 10 is 2 and selects adminconsole, while 14031089 and 1242059 both leave
        /// 9 and are told apart by a full comparison. An unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 2:
                    if (fieldId == 7625512)
                    {
                        fieldValue = this.adminconsole;
                        return this.adminconsoleFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 14031089)
                    {
                        fieldValue = this.relativepath;
                        return this.relativepathFieldSpecified;
                    }
                    else if (fieldId == 1242059)
                    {
                        // A null client gives a new empty ClientEntity and false, whatever the
                        // flag says, so callers never receive null for this id.
                        if (this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else
                        return false;
                // Ids ending in any digit other than 2 or 9 are rejected here without a full
                // comparison.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each recognized id also turns on its specified
        /// flag. Unknown ids are ignored. A wrong type throws from the cast, and a null for
        /// adminconsole throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 2:
                    if (fieldId == 7625512)
                        this.adminconsole = ((bool)(fieldValue));
                    break;
                case 9:
                    if (fieldId == 14031089)
                        this.relativepath = ((string)(fieldValue));
                    else if (fieldId == 1242059)
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                default:
                    return null;
            }
        }

                /// <summary>
                /// Exact, case-sensitive match, and 0 for any other name. 0 % 10 is 0, which has no
                /// case in the id-based methods, so it is rejected at once.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relativepath":
                    return 14031089;
                case "client":
                    return 1242059;
                case "adminconsole":
                    return 7625512;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Mirrors the branching in getFieldValue and describes client as an element type and the
        /// other two fields as primitives; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 2:
                    if (fieldId == 7625512)
                        return new XmlManagedMsg.Fdef("adminconsole", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 7625512, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 14031089)
                        return new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14031089, false, false);
                    else if (fieldId == 1242059)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ELEMENT, 1242059, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new three-entry list with relativepath, then adminconsole, then client. This
        /// order is not the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVec.Add(new XmlManagedMsg.Fdef("relativepath", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14031089, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("adminconsole", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 7625512, false, false));
            retVec.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_ELEMENT, 1242059, false, false));
            return retVec;
        }

        /// <summary>
        /// Returns a new attribute matching the property's declaration. The two simple fields
        /// answer XmlAttributeAttr and DataMemberAttr, client answers XmlElementAttr and
        /// DataMemberAttr, and every other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 2:
                    if (fieldId == 7625512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 14031089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            // Unqualified form, as on the client property, so both paths describe
                            // the element the same way.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds the same three class-level attributes as the declaration, with this message's own
        /// root element name. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "EVGui_RegistryTaskReq" };
                default:
                    return null;
            }
        }
    }
}
