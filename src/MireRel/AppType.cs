/*
 * Defines a serializable message node that holds an unsigned id and a list of SubClient children.
 * Each value is paired with a public flag that its property setter raises, so callers can tell
 * assigned values from defaults. Besides the XML and data contract attributes on the members, it
 * overrides a set of id-based hooks. getNameToFieldId turns a member name into an integer field
 * id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all
 * take that id. Each of these branches first on the id modulo 10 and then on the exact id, while
 * getAllFields and getClassDef describe the type as a whole.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppType", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class AppType : CSMessageBase
    {
        private uint idField;

        /// <summary>
        /// Left null until assigned; getFieldValue covers the null case by handing back an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<MireRel.SubClient> subclientsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Any assignment raises the flag, even of 0. Nothing in the class lowers it again;
                // only a direct write to the public field can.
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and starting false, so a fresh instance reports id as unset although it reads 0,
        /// and outside code can change the flag without touching the value.
        /// </summary>
        public bool idFieldSpecified = false;

        /// <summary>
        /// Mirrors idFieldSpecified; assignments to this property are dropped by its empty setter.
        /// </summary>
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
        /// Marked XmlElement on a list, so XmlSerializer writes each SubClient as its own
        /// unqualified subclients element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.SubClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubClient> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                // Assigning null still raises the flag, but getFieldValue reports the field as
                // unset anyway because it tests for null first.
                this.subclientsFieldSpecified = true;
            }
        }

        public bool subclientsFieldSpecified = false;

        public bool issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set
            {					
            }
        }

        /// <summary>
        /// Class descriptor carrying the type name, the namespace and a fixed number that is
        /// returned as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppType", "MireRel", 249961691);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was explicitly
        /// set. For example, 3355 % 10 is 5, which reaches the id branch, boxes the uint and
        /// returns idFieldSpecified. Unknown ids return false and leave fieldValue untouched,
        /// including 0 from a failed name lookup and negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5:
                    if(fieldId==3355)
                    {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId==12795848) {
						// A null list comes back as a new empty list, so the caller never receives
						// null, while false still signals that nothing was set.
						if (this.subclients == null) {
							fieldValue = new List<SubClient>();
							return false;
						}else
						{
							fieldValue = this.subclients;
							return subclientsFieldSpecified;
						}
					}
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so each one raises the matching flag. The casts
        /// unbox exactly: id must arrive as a boxed uint, and a boxed int or a null throws. An
        /// unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5:
                    if(fieldId==3355)
                    {
                        this.id = (uint)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId==12795848) {
						// A null fieldValue is accepted here; it marks the list as set while
						// leaving it null, and the caller's list object itself is stored.
						this.subclients = (List<SubClient>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank SubClient for the list field so a reader can fill one element at a
        /// time; 3355 and every other id give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId%10;
            switch(remainder)
            {
                case 5:
					break;
                case 8:
					if(fieldId==12795848) return new MireRel.SubClient();
					break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, including null, maps to 0, which no field
        /// here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "id":
                    return 3355;
                case "subclients":
                    return 12795848;

            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call; the list field is the one passed true as fourth
        /// argument and typed Type_Object.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if(fieldId==3355)
                    {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Type_UInt32,3355,false,false);
                    }
                    break;
                case 8:
                    if(fieldId==12795848)
                    {
                        return new XmlManagedMsg.Fdef("subclients",XmlManagedMsg.PrimitiveType.Type_Object,12795848,true,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same descriptors getFieldDef returns, listed in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Type_UInt32,3355,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("subclients",XmlManagedMsg.PrimitiveType.Type_Object,12795848,true,false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for the field. Asking for a kind the field
        /// does not carry, such as XmlElement on id, yields null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
					break;
                case 8:
                    if(fieldId==12795848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SubClient");
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Rebuilds the class-level attributes as fresh instances; the root name, the empty
        /// namespace and IsNullable false match the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_AppType") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
