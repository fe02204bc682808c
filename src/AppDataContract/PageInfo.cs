/*
 * Carries three integer paging values that can be read and written as properties or by numeric
 * field id through the XmlManagedMsg base class. Each setter stores its value and raises a
 * Specified flag, and getFieldValue returns that flag so an explicit 0 can be told apart from a
 * value never assigned. getNameToFieldId turns a name into an id, and the other per-field methods
 * switch on the id's last decimal digit before comparing the full id. All three fields are ints
 * written as XML attributes, so getElementInstance has no element type to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute and getFieldAttribute rebuild these declared attributes as objects, and
    /// the two sets are kept in step only by hand.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_PageInfo",Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class PageInfo : CSMessageBase
    {
        
        /// <summary>
        /// The backing ints default to 0; only the matching Specified flag shows whether a 0 was
        /// actually assigned.
        /// </summary>
        private int lastLiveFeedIdSendField;
        
        private int startField;
        
        private int countField;

        /// <summary>
        /// The flags start false, become true only through the property setters, and are never
        /// cleared inside this class.
        /// </summary>
        public bool lastLiveFeedIdSendFieldSpecified = false;
        
        public bool startFieldSpecified = false;
        
        public bool countFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int lastLiveFeedIdSend
        {
            get
            {
                return this.lastLiveFeedIdSendField;
            }
            set
            {
                this.lastLiveFeedIdSendField = value;
                // The flag rises even when the new value equals the old one, so assigning 0 still
                // marks the field as present.
                this.lastLiveFeedIdSendFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag that the lastLiveFeedIdSend setter raises.
        /// </summary>
        public bool islastLiveFeedIdSendSet
        {
            get
            {
                return this.lastLiveFeedIdSendFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
                this.startFieldSpecified = true;
            }
        }
        public bool isstartSet
        {
            get
            {
                return this.startFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Any int, including a negative one, is stored as given; the setter does not check the
        /// value against start or against any limit.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PageInfo", "AppDataContract",504348669);
        }
        /// <summary>
        /// Returns the boxed value through fieldValue and the Specified flag as the result. The
        /// three ids end in 2, 3 and 7; for example, 10965263 % 10 = 3 selects count.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId == 9094242)
                    {
                        fieldValue = start;
                        return startFieldSpecified;
                    }
                    break;

                case 3:
                    if ( fieldId == 10965263)
                    {
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    break;

                case 7:
                    if ( fieldId == 10642627)
                    {
                        fieldValue = lastLiveFeedIdSend;
                        return lastLiveFeedIdSendFieldSpecified;
                    }
                    break;
            }
            // Reached for a known digit paired with a different id, for digits that belong to no
            // field, and for negative ids, whose remainder is negative.
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the flags stay in step. fieldValue must be a boxed int
        /// or the cast throws, and an id that matches no field is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId == 9094242)
                    {
                        this.start = (int)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if ( fieldId == 10965263)
                    {
                        this.count = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if ( fieldId == 10642627)
                    {
                        this.lastLiveFeedIdSend = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field holds a list, so the empty switch falls through and every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only exact, case-sensitive names match. Anything else gives 0, which has no case in the
        /// switches, so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastLiveFeedIdSend": return 10642627;

                case "start": return 9094242;

                case "count": return 10965263;

                default: return 0;
            }
        }

        /// <summary>
        /// Every descriptor here is CSINT with both trailing arguments false; an unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId == 9094242)
                    {
                        return new Fdef("start", PrimitiveType.CSINT, 9094242, false,false);
                    }
                    break;

                case 3:
                    if ( fieldId == 10965263)
                    {
                        return new Fdef("count", PrimitiveType.CSINT, 10965263, false,false);
                    }
                    break;

                case 7:
                    if ( fieldId == 10642627)
                    {
                        return new Fdef("lastLiveFeedIdSend", PrimitiveType.CSINT, 10642627, false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, with lastLiveFeedIdSend first, although its id
        /// ends in 7 and is the last case in the switch-based methods.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("lastLiveFeedIdSend", PrimitiveType.CSINT, 10642627, false,false));
            allFields.Add(new Fdef("start", PrimitiveType.CSINT, 9094242, false,false));
            allFields.Add(new Fdef("count", PrimitiveType.CSINT, 10965263, false,false));
            return allFields;
        }
        /// <summary>
        /// For each field, only XmlAttribute and DataMember are answered; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ( fieldId == 9094242)
                    {
                        switch( attributeName)
                        {
                            case  AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case  AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                        }
                        break;
                    }
                    break;

                case 3:
                    if ( fieldId == 10965263)
                    {
                        switch( attributeName)
                        {
                            case  AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case  AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                        }
                        break;
                    }
                    break;

                case 7:
                    if ( fieldId == 10642627)
                    {
                        switch( attributeName)
                        {
                            case  AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case  AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Unlike the two update request classes, no StoredProcedure entry is returned here, so
        /// that kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                    
                case  AttributeEnum.DataContract:
                    return new IMWSDataContract();
                    
                case  AttributeEnum.Serializable:
                    return new SerializableAttribute();
                    
                case  AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_PageInfo"){Namespace="", IsNullable=false};
                    
            }
            return null;
        }
    }
}
