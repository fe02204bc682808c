/*
 * Describes one application entry by three string attributes, GUID, name and type, for XML and
 * data-contract serialization and for the id-based accessors overridden from CSMessageBase. The
 * two group item classes hold lists of it and create blank instances of it through their
 * getElementInstance. Each setter stores its string and raises a public flag, which getFieldValue
 * returns so an assigned value, even null, can be told from one never set. Two of the ids end in
 * 7, so that case of every id switch checks both exact ids in turn.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_KubernetesContentApplications", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesContentApplications : CSMessageBase
    {
        /// <summary>
        /// All three strings start null, with their flags false.
        /// </summary>
        private string GUIDField;

        private string nameField;

        private string typeField;

        /// <summary>
        /// Written by XmlSerializer as an attribute on the element, not as a child element; a null
        /// string produces no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Marks the field as set even when value is null or empty.
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
                // Does nothing - here only to get the field to serialize
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
                // Does nothing - here only to get the field to serialize
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                // Does nothing - here only to get the field to serialize
            }
        }

        /// <summary>
        /// Public flags, false at construction and raised only by the setters in this class.
        /// </summary>
        public bool GUIDFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool typeFieldSpecified = false;

				public KubernetesContentApplications()
				{
				}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesContentApplications", "PrireVio", 2028825334);
        }

        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int     fieldId, ref object fieldValue)
        {
            // 2199177 and 3373707 both leave remainder 7, so that case tests each in turn; 3575610
            // leaves 0. Because the 0 that getNameToFieldId returns for unknown names also lands
            // in case 0, the exact comparison there is what rejects it.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == (int)(2199177U)) //GUID
                    {
                        // A null string is handed back as null; unlike the list fields of the
                        // group item classes, no default is substituted.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else if (fieldId == (int)(3373707U)) //name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == (int)(3575610U)) //type
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            // Unknown id: false, with fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int     fieldId, Object fieldValue)
        {
            // Ids matching no case change nothing and raise no error.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == (int)(2199177U)) //GUID
                    {
												// A non-string value throws InvalidCastException;
												// null is accepted and still marks the field as set.
												this.GUID = (System.String)fieldValue;
                    }
                    else if (fieldId == (int)(3373707U)) //name
                    {
												this.name = (System.String)fieldValue;
                    }
                    break;
                case 0:
                    if (fieldId == (int)(3575610U)) //type
                    {
												this.type = (System.String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
              // The switch has no cases because none of the members is a list, so every id returns
              // null.
              switch (fieldId % 10)
              {
              }
              return null;
        }

        /// <summary>
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; guid in lower case, for example, returns 0.
            switch (fieldName)
            {
                case "GUID":
                    return 2199177;

                case "name":
                    return 3373707;

                case "type":
                    return 3575610;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == (int)(2199177U)) //GUID
                    {
                        // All three string members use type code 8; each entry here must match its
                        // counterpart in getAllFields.
                        return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false);
                    }
                    else if (fieldId == (int)(3373707U)) //name
                    {
                        return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == (int)(3575610U)) //type
                    {
                        return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)8, 3575610, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// getAllFields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list per call, in member order GUID, name, type.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType)8, 2199177, false, false));
            ret.Add(new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)8, 3575610, false, false));
            return ret;
        }

        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each member answers XmlAttributeAttribute and IMWSDataMember only; other kinds or
            // ids fall through to null.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == (int)(2199177U)) //GUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == (int)(3373707U)) //name
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0:
                    if (fieldId == (int)(3575610U)) //type
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class attributes as declared on the class, with a matching root name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesContentApplications") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
