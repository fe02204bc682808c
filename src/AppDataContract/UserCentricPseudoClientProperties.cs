/*
 * Holds the properties of a user-centric pseudo client as a message with two optional members. One
 * is a nested client entity written as an unqualified child element; the other is a subtype enum
 * written as an XML attribute. Each member has a presence flag set by its property setter, and the
 * CSMessageBase overrides expose both members by numeric id. Both ids end in 0, so every id-based
 * method routes them through case 0 and then tells them apart by whole value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Root name, empty namespace and non-nullable setting must match what getClassAttribute
    /// returns.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_UserCentricPseudoClientProperties", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    
    public class UserCentricPseudoClientProperties : CSMessageBase
    {
#region Auto Generated

        public bool physicalClientFieldSpecified = false;
        /// <summary>
        /// Null until set. getFieldValue reports a null value as a new empty ClientEntity with
        /// false and leaves this field null.
        /// </summary>
        private global::CvEntitiesDataContract.ClientEntity physicalClientField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::CvEntitiesDataContract.ClientEntity physicalClient
        {
            get
            {
                return this.physicalClientField;
            }
            set
            {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so presence follows only the physicalClient setter or a
        /// direct write to the public flag.
        /// </summary>
        public bool isphysicalClientSet
        {
            get { return physicalClientFieldSpecified; }
            set { }
        }

        public bool typeFieldSpecified = false;
        /// <summary>
        /// An assigned enum default looks the same as an unassigned one, except through
        /// typeFieldSpecified.
        /// </summary>
        private IdaSubType typeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdaSubType type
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
            get { return typeFieldSpecified; }
            set { }
        }

        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserCentricPseudoClientProperties","AppDataContract",0x1EE65895);
        }

        /// <summary>
        /// Traced: 3575610 % 10 is 0, so case 0 first compares 7832450 and then 3575610. Returns
        /// the presence flag for a known id. An unknown id, including 0 from getNameToFieldId,
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 7832450)
                    {
                        if (this.physicalClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.physicalClient;
                        return this.physicalClientFieldSpecified;
                    }
                    if(fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writing through the properties marks a member as set, even for a null ClientEntity. A
        /// null or wrongly typed object for type throws on unboxing, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 7832450)
                    {
                        this.physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }
                    if(fieldId == 3575610)
                    {
                        this.type = (IdaSubType)fieldValue;
                        break;
                    }
                    break;
                default:;;break;
            }
        }

        /// <summary>
        /// Neither member is a repeated element, so every id yields null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "physicalClient": return 7832450;
                case "type": return 3575610;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 7832450)
                    {
                        return new XmlManagedMsg.Fdef("physicalClient",XmlManagedMsg.PrimitiveType.PT_StructType,7832450,false,false);
                    }
                    if(fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.PT_EnumType,3575610,false,true);
                    }
                    break;
                default:;break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with type before physicalClient. Its arguments match
        /// what getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.PT_EnumType,3575610,false,true));
            fields.Add(new XmlManagedMsg.Fdef("physicalClient",XmlManagedMsg.PrimitiveType.PT_StructType,7832450,false,false));
            return fields;
        }

        /// <summary>
        /// The inner switches have no default case. An unmatched attribute kind leaves the switch
        /// and reaches the return null that follows it; an unknown id reaches the final return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 7832450)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    if(fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.XmlDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;
                default:;break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class attributes, with IMWSDataContract answering
        /// for the data-contract kind. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new global::System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UserCentricPseudoClientProperties"){Namespace = "",IsNullable = false };
            }
            return null;
        }

    }
}
