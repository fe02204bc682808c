/*
 * Holds a message that pairs one IdName element, saClient, with an int stream attribute under the
 * Ida_SAClientStreams root. Each value has a public flag that its setter turns true, and the
 * id-keyed overrides read and write through those properties so the flags follow. stream begins at
 * 1 rather than 0 but still counts as unset until something assigns it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IdaDataContract
{
    [Serializable()]
    [XmlRootAttribute("Ida_SAClientStreams", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class SAClientStreams: CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty IdName while it stays null.
        /// </summary>
        private IdName saClientField;
        
        /// <summary>
        /// Defaults to 1 without setting streamFieldSpecified, so a new instance reports stream as
        /// 1 yet unset.
        /// </summary>
        private int streamField = 1;

        /// <summary>
        /// True after any saClient assignment, null included; public, so it can be changed
        /// directly.
        /// </summary>
        public bool saClientFieldSpecified = false;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName saClient {
            get {
                return this.saClientField;
            }
            set {
                this.saClientField = value;
                saClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only assigning saClient changes what this returns.
        /// </summary>
        public bool issaClientSet {
            get {
                return saClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flag for stream. It is the only way to tell the default 1 from an assigned 1.
        /// </summary>
        public bool streamFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public int stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
                streamFieldSpecified = true;
            }
        }
        public bool isstreamSet {
            get {
                return streamFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SAClientStreams", "IdaDataContract", 385109754);
        }

        /// <summary>
        /// For saClient, a null value yields a new empty IdName and false, even when the flag is
        /// true. Otherwise the stored object itself is returned with its flag. For stream, a fresh
        /// instance gives 1 and false, while after stream = 1 it gives 1 and true. Unknown ids
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            if (fieldId == 14384057)
            {
                if (saClient == null)
                {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = saClient;
                return saClientFieldSpecified;
            }
            else if (fieldId == 13979520)
            {
                fieldValue = stream;
                return streamFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// stream needs a boxed int: a boxed long or null throws. A null saClient is accepted,
        /// stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId == 14384057)
                saClient = (IdName)fieldValue;
            else if (fieldId == 13979520)
                stream = (int)fieldValue;
        }

        /// <summary>
        /// saClient is a single element, not a list, so no element instance is offered and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "saClient":// 14384057 - Struct - IdName
                    return 14384057;
                case "stream":// 13979520 - I32
                    return 13979520;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes saClient as a non-list Struct and stream as Int; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 14384057: // 14384057 saClient - Struct - IdName
                    return new XmlManagedMsg.Fdef("saClient", XmlManagedMsg.PrimitiveType.Struct, 14384057, false, false);
                case 13979520: // 13979520 stream - I32
                    return new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.Int, 13979520, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists stream before saClient, the reverse of getFieldDef and the declarations. Code
        /// walking this list sees the fields in that order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDef = new List<XmlManagedMsg.Fdef>();
            fieldDef.Add(new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.Int, 13979520, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("saClient", XmlManagedMsg.PrimitiveType.Struct, 14384057, false, false));
            return fieldDef;
        }

        /// <summary>
        /// saClient maps to an unnamed, unqualified element and stream to an XML attribute,
        /// mirroring the property declarations. Other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            case 14384057: // 14384057 saClient
                switch (attributeName)
                {
                    // XmlElementAttributeName
                    case AttributeEnum.XmlElementAttributeName:
                        return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            case 13979520: // 13979520 stream
                switch (attributeName)
                {
                    // XmlAttributeAttributeName
                    case AttributeEnum.XmlAttributeAttributeName:
                        return new XmlAttributeAttribute();

                    // IMWSDataMemberName
                    case AttributeEnum.IMWSDataMemberName:
                        return new IMWSDataMember();

                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds; others give null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttributeName:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttributeName:
                    return new XmlRootAttribute("Ida_SAClientStreams"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
