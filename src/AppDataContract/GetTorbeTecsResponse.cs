/*
 * Defines a response message whose single field, torbeTecs, is a list of TorbeTecDetails held
 * behind a property that raises torbeTecsFieldSpecified whenever the list is replaced. The
 * id-keyed overrides reach the list by 4703134, whose last digit, 4, selects the only case in each
 * switch. getElementInstance supplies a new TorbeTecDetails for this id. getFieldDef and
 * getAllFields pass true as the fourth definition argument, while the single-object fields in the
 * request types pass false.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Response carrying the list of storage vendor details as repeated "torbeTecs" elements.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot("App_GetTorbeTecsResponse", Namespace = "", IsNullable = false)]
    public class GetTorbeTecsResponse : CSMessageBase
    {
        /// <summary>
        /// The getter returns this list as is, so code that reads it can add or remove items
        /// without raising the flag.
        /// </summary>
        private System.Collections.Generic.List<TorbeTecDetails> torbeTecsField;

        [DataMember]
        [XmlElement("torbeTecs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.TorbeTecDetails")]
        public System.Collections.Generic.List<TorbeTecDetails> torbeTecs
        {
            get
            {
                return this.torbeTecsField;
            }
            set
            {
                this.torbeTecsField = value;
                this.torbeTecsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The id-keyed read reports this flag only when the list is non-null, so a flagged null
        /// list still reads as unset.
        /// </summary>
        public System.Boolean torbeTecsFieldSpecified = false;

        public System.Boolean istorbeTecsSet
        {
            get
            {
                return this.torbeTecsFieldSpecified;
            }
            // Assignments here are discarded; only the public field changes what istorbeTecsSet
            // answers.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTorbeTecsResponse", "AppDataContract", 505197673);
        }

        /// <summary>
        /// Never yields null for the known id. A missing list comes back as a new empty
        /// List&lt;TorbeTecDetails&gt; with false, and that list is not stored on the object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(4703134==fieldId)
                    {
                        if(null==this.torbeTecs)
                        {
                            fieldValue=new System.Collections.Generic.List<TorbeTecDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.torbeTecs;
                            return this.torbeTecsFieldSpecified;
                        }
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the property, so even an empty or null list marks the field set. Ids
        /// ending in any other digit do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(4703134==fieldId)
                    {
                        this.torbeTecs=(System.Collections.Generic.List<TorbeTecDetails>)fieldValue;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                // Creates one TorbeTecDetails for each repeated element the layer reads.
                case 4:
                    if(4703134==fieldId)
                    {
                        return new TorbeTecDetails();
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name "torbeTecs" maps to an id; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "torbeTecs":
                    return 4703134;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same arguments as the entry in getAllFields, and the two must stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(4703134==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("torbeTecs", XmlManagedMsg.PrimitiveType.referenceType, 4703134, true, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            result.Add(new XmlManagedMsg.Fdef("torbeTecs", XmlManagedMsg.PrimitiveType.referenceType, 4703134, true, false));
            return result;
        }

        /// <summary>
        /// The list field answers three attribute kinds: XmlElementAttribute named torbeTecs with
        /// unqualified form, ListAttribute carrying an element type name, and IMWSDataMember. Every
        /// other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(4703134==fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("torbeTecs")
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.TorbeTecDetails");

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
        /// Returns new instances of the class-level attributes. The root name here must match the
        /// XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetTorbeTecsResponse")
                    {
                        Namespace="", IsNullable=false
                    };

                default:
                    return null;
            }
        }
    }
}
