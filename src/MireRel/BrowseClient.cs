/*
 * Holds one browsable client as a serializable message: a name, an unsigned id, an int ccn, a host
 * name string and a list of AppType children, which in turn nest SubClient lists. Each member
 * pairs its value with a public Specified flag raised by the property setter, and the id-based
 * hooks report that flag so a caller can skip members never assigned. A caller resolves a member
 * name through getNameToFieldId, then reads, writes, describes or instantiates by that id. Each
 * hook branches on the id modulo 10 and then on the exact id, and two ids share remainder 8, so
 * that branch compares twice.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseClient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class BrowseClient : CSMessageBase
    {
        /// <summary>
        /// Starts null; getFieldValue returns a null name as is together with its flag.
        /// </summary>
        private string nameField;

        private uint idField;

        /// <summary>
        /// Left null until assigned; getFieldValue swaps null for an empty list.
        /// </summary>
        private System.Collections.Generic.List<MireRel.AppType> appTypesField;

        /// <summary>
        /// Plain int with no range check. 0 is both the default and a legal value, so only
        /// ccnFieldSpecified tells them apart.
        /// </summary>
        private int ccnField;

        private string clientHostNameField;

        /// <summary>
        /// Marked XmlAttribute, so XmlSerializer writes it as an attribute of the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised even when the value is null, so a null name can count as set.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field starting false; outside code can change it directly without touching the
        /// name.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Mirrors nameFieldSpecified; its empty setter drops any assigned value, and the other
        /// is...Set properties below follow the same pattern.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {					
            }
        }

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
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance even though id reads 0; the id setter is what raises it.
        /// </summary>
        public bool idFieldSpecified = false;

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
        /// XmlElement on a list makes XmlSerializer write one unqualified appTypes element per
        /// AppType, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.AppType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppType> appTypes
        {
            get
            {
                return this.appTypesField;
            }
            set
            {
                this.appTypesField = value;
                // Raised for a null list too; getFieldValue still reports it unset because it
                // tests the list for null first.
                this.appTypesFieldSpecified = true;
            }
        }

        public bool appTypesFieldSpecified = false;

        public bool isappTypesSet
        {
            get
            {
                return this.appTypesFieldSpecified;
            }
            set
            {					
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccn
        {
            get
            {
                return this.ccnField;
            }
            set
            {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }

        public bool ccnFieldSpecified = false;

        public bool isccnSet
        {
            get
            {
                return this.ccnFieldSpecified;
            }
            set
            {					
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientHostName
        {
            get
            {
                return this.clientHostNameField;
            }
            set
            {
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }

        public bool clientHostNameFieldSpecified = false;

        public bool isclientHostNameSet
        {
            get
            {
                return this.clientHostNameFieldSpecified;
            }
            set
            {					
            }
        }

        /// <summary>
        /// Descriptor naming the type and namespace, with a fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseClient", "MireRel", 247483157);
        }

        /// <summary>
        /// Writes the boxed current value into fieldValue and returns that member's Specified flag;
        /// unknown ids return false without writing. For example, 98318 % 10 is 8, the first
        /// comparison in case 8 matches, ccn is boxed as an int and ccnFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==203480) {
						// Hands back a new empty list instead of null, paired with false so the
						// caller treats it as unset.
						if (this.appTypes == null) {
							fieldValue = new List<AppType>();
							return false;
						}else
						{
							fieldValue = this.appTypes;
							return appTypesFieldSpecified;
						}
					}
                    return false;
                case 5:
                    if(fieldId==3355)
                    {
                        // id is boxed as a uint, so setFieldValue must be given that same boxed
                        // type back.
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId==3373707)
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId==98318)
                    {
                        fieldValue = this.ccn;
                        return ccnFieldSpecified;
                    }else
                    if(fieldId==10562878)
                    {
                        fieldValue = this.clientHostName;
                        return clientHostNameFieldSpecified;
                    }
                    return false;
                case 6:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters so each write raises its flag. Each cast needs the
        /// exact boxed type: ccn a boxed int, id a boxed uint, and a mismatch or a null for either
        /// throws. Null is accepted for the two strings and the list, and ids with no match, such
        /// as 0, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==203480) {
						// The same list object is stored, so later changes the caller makes to it
						// show through here.
						this.appTypes = (List<AppType>)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId==3355)
                    {
                        this.id = (uint)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId==3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId==98318)
                    {
                        this.ccn = (int)fieldValue;
                    }else
                    if(fieldId==10562878)
                    {
                        this.clientHostName = (string)fieldValue;
                    }
                    break;
                case 6:
                    break;
            }
        }

        /// <summary>
        /// Only the appTypes id yields a new element, a blank AppType for a reader to fill; every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder = fieldId%10;
            switch(remainder)
            {
                case 0:
					if(fieldId==203480) return new MireRel.AppType();
					break;
                case 5:
					break;
                case 7:
					break;
                case 8:
					break;
                case 6:
					break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact names only. Anything else returns 0, which falls into case 0 in the
        /// other hooks but differs from 203480, so it matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "appTypes":
                    return 203480;
                case "ccn":
                    return 98318;
                case "clientHostName":
                    return 10562878;

            }
            return 0;
        }

        /// <summary>
        /// New descriptor on each call; appTypes, the list field, is the only one passed true as
        /// fourth argument.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId==203480)
                    {
                        return new XmlManagedMsg.Fdef("appTypes",XmlManagedMsg.PrimitiveType.Type_Object,203480,true,false);
                    }
                    break;
                case 5:
                    if(fieldId==3355)
                    {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Type_UInt32,3355,false,false);
                    }
                    break;
                case 7:
                    if(fieldId==3373707)
                    {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.Type_String,3373707,false,false);
                    }
                    break;
                case 8:
                    if(fieldId==98318)
                    {
                        return new XmlManagedMsg.Fdef("ccn",XmlManagedMsg.PrimitiveType.Type_Int,98318,false,false);
                    }else
                    if(fieldId==10562878)
                    {
                        return new XmlManagedMsg.Fdef("clientHostName",XmlManagedMsg.PrimitiveType.Type_String,10562878,false,false);
                    }
                    break;
                case 6:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same descriptors as getFieldDef, with the four scalar members first and the appTypes
        /// list last, which is not the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.Type_String,3373707,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Type_UInt32,3355,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("ccn",XmlManagedMsg.PrimitiveType.Type_Int,98318,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientHostName",XmlManagedMsg.PrimitiveType.Type_String,10562878,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("appTypes",XmlManagedMsg.PrimitiveType.Type_Object,203480,true,false));
            return fdefList;
        }

        /// <summary>
        /// Attribute lookup by id and kind. The four scalar members answer XmlAttribute and
        /// DataMember, the list answers XmlElement, List and DataMember, and any other pairing or
        /// unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId==203480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form, matching the element declared on the appTypes
                                // property.
                                return new XmlElementAttribute("appTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AppType");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
					break;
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
                case 7:
                    if (fieldId == 3373707)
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
                    if (fieldId == 98318)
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
                    } else
                    if (fieldId == 10562878)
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
                case 6:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; unlisted kinds return null, and the
        /// XmlRoot matches the one on the class in name, empty namespace and IsNullable false.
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
                    return new XmlRootAttribute("DM2ContentIndexing_BrowseClient") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
