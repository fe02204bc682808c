/*
 * Holds one detail item for a Value: a display string and an integer range indicator, both written
 * as XML attributes. The properties set public ...FieldSpecified flags, and the CSMessageBase
 * field-id methods read and write through those properties by numeric id, so both paths keep
 * presence consistent. Value.getElementInstance creates instances of this class when filling its
 * detailValues list.
 */
namespace MireRel
{
    using MireRel;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ValueDetail", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValueDetail : CSMessageBase
    {
        /// <summary>
        /// Assigning any value, null included, marks displayString as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayString {
            get {
                return this.displayStringField;
            }
            set {
                this.displayStringField = value;
                this.displayStringFieldSpecified = true;
            }
        }
        
        public bool isdisplayStringSet
        {
            get {
                return this.displayStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int defaults to 0, so reading 0 here may mean the field is unset; israngeIndicatorSet
        /// tells the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rangeIndicator {
            get {
                return this.rangeIndicatorField;
            }
            set {
                this.rangeIndicatorField = value;
                this.rangeIndicatorFieldSpecified = true;
            }
        }
        
        public bool israngeIndicatorSet
        {
            get {
                return this.rangeIndicatorFieldSpecified;
            }
            set {
            }
        }
        
        private string displayStringField;
        
        public bool displayStringFieldSpecified = false;
        
        /// <summary>
        /// The initial 0 matches the int default; rangeIndicatorFieldSpecified stays false until
        /// the setter runs.
        /// </summary>
        private int rangeIndicatorField = 0;
        
        public bool rangeIndicatorFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValueDetail", "MireRel", 236233986);
        }
        
        /// <summary>
        /// Since 2509683 % 10 is 3 and 12433746 % 10 is 6, each case holds one id. rangeIndicator
        /// is returned boxed as an int, and the bool result is the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2509683)) {
                        fieldValue = this.displayString;
                        return this.displayStringFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 12433746)) {
                        fieldValue = this.rangeIndicator;
                        return this.rangeIndicatorFieldSpecified;
                    }
                    return false;
            }
            return false;;
        }
        
        /// <summary>
        /// rangeIndicator needs a boxed int, so a long, a string or null throws when cast.
        /// displayString accepts null and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2509683)) {
                        this.displayString = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 12433746)) {
                        this.rangeIndicator = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list of messages, so no element instance is ever made.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which no id case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "displayString":
                    return 2509683;
                case "rangeIndicator":
                    return 12433746;
            }
            return 0;;
        }
        
        /// <summary>
        /// displayString is typed XMl_STRING and rangeIndicator XMl_INT. Neither is a list, so the
        /// fourth argument is false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2509683)) {
                        return new XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.XMl_STRING, 2509683, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12433746)) {
                        return new XmlManagedMsg.Fdef("rangeIndicator", XmlManagedMsg.PrimitiveType.XMl_INT, 12433746, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same entries as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("displayString", XmlManagedMsg.PrimitiveType.XMl_STRING, 2509683, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("rangeIndicator", XmlManagedMsg.PrimitiveType.XMl_INT, 12433746, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only the XmlAttribute and DataMember kinds return an
        /// attribute; any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 2509683)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12433746)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Each call returns new instances, and the XmlRoot mirrors the class-level root element
        /// name with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ValueDetail") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
