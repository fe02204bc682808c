/*
 * Holds two optional settings, a client entity named mediaAgent and an access-node options object,
 * as a message that can be written through the XML serializer attributes or through the numeric
 * field-id interface inherited from CSMessageBase. Each property setter stores the value and
 * raises a matching public Specified flag, and the is...Set properties report that flag while
 * ignoring assignment. The overrides map names to ids, and ids to field definitions, attributes
 * and values. A generic reader or writer can therefore walk getAllFields and call getFieldValue or
 * setFieldValue for each id without knowing the concrete type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_TargetAgentOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class TargetAgentOptions : CSMessageBase
    {
        /// <summary>
        /// Backing store for mediaAgent. In the code here it is written only through the property,
        /// so mediaAgentFieldSpecified stays in step with it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mediaAgentField;
        private TargetAccessNodeOptions accessNodeField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity mediaAgent
        {
            get { return mediaAgentField; }
            set
            {
                mediaAgentField = value;
                // Raised even when value is null, so a null assignment still counts as set. In
                // that case getFieldValue reports false because of its null check, not because of
                // this flag.
                mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            // Assignments are discarded, so the flag changes only through the mediaAgent setter or
            // by writing mediaAgentFieldSpecified directly.
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public TargetAccessNodeOptions accessNode
        {
            get { return accessNodeField; }
            set
            {
                accessNodeField = value;
                accessNodeFieldSpecified = true;
            }
        }

        public bool isaccessNodeSet
        {
            get { return accessNodeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetAgentOptions", "IdaDataContract", 379522090);
        }

        /// <summary>
        /// Passes the field's value out through fieldValue and returns whether the field counts as
        /// present. For a null object it hands back a new empty ClientEntity or
        /// TargetAccessNodeOptions and returns false, so a known id never yields null. An unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 15937921:
                    if (ReferenceEquals(mediaAgent, null))
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    // Example: after mediaAgent = someEntity this gives someEntity with true. If
                    // mediaAgentFieldSpecified is later set to false directly, the same value
                    // comes back but the result is false.
                    return mediaAgentFieldSpecified;
                case 15435142:
                    if (ReferenceEquals(accessNode, null))
                    {
                        fieldValue = new TargetAccessNodeOptions();
                        return false;
                    }
                    fieldValue = accessNode;
                    return accessNodeFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so each accepted id also marks its field specified. A
        /// non-null fieldValue of another type throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 15937921:
                    mediaAgent = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                case 15435142:
                    accessNode = (TargetAccessNodeOptions)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which no method here matches, so a lookup with 0 ends in null from
        /// getFieldDef and false from getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "accessNode":
                    return 15435142;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15937921:
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921, false, false);
                case 15435142:
                    return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.Object, 15435142, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, so a caller may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.Object, 15435142, false, false));
            return fields;
        }

        /// <summary>
        /// Both ids share one set of attribute answers. Any other id falls through the switch to
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15937921:
                case 15435142:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_TargetAgentOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public, and false on construction. Writing these directly bypasses the setters and
        /// changes what getFieldValue and the is...Set properties report.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool accessNodeFieldSpecified = false;

        public TargetAgentOptions()
        {
        }
    }
}
