/*
 * Holds a small message of two strings, sValue and MsgDesc, and one integer, iValue. Generic code
 * can read and write these by numeric id through the CSMessageBase overrides. Property setters
 * record each assignment in a public Specified flag, which getFieldValue returns alongside the
 * value. All id-based methods switch on fieldId % 10 and then compare the full id, so the ids in
 * getNameToFieldId, getFieldDef, getFieldValue and setFieldValue must agree for a field to
 * round-trip.
 */
using System;
using System.Collections.Generic;
using System.Xml;


namespace AppDataContract
{
    /// <summary>
    /// XmlRoot names the element App_PSTArch_ClientServerInfo with no namespace; getClassAttribute
    /// returns the same settings when asked for xmlRoot.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientServerInfo", Namespace = "", IsNullable = false)]
    
    public class PSTArch_ClientServerInfo : CSMessageBase
    {
        
        private string sValueField;
        
        private string MsgDescField;
        
        private int iValueField;

        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sValue
        {
            get
            {
                return this.sValueField;
            }
            // Assigning anything, null included, marks sValue as set.
            set
            {
                this.sValueField = value;
                this.sValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this property only mirrors
        /// sValueFieldSpecified.
        /// </summary>
        public Boolean issValueSet
        {
            get
            {
                return this.sValueFieldSpecified;
            }
            set
            { }
        }
       /// <summary>
       /// Kept out of the XML by XmlIgnore; false until the sValue setter runs.
       /// </summary>
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sValueFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MsgDesc
        {
            get
            {
                return this.MsgDescField;
            }
            set
            {
                this.MsgDescField = value;
                this.MsgDescFieldSpecified = true;
            }
        }
        public Boolean isMsgDescSet
        {
            get
            {
                return this.MsgDescFieldSpecified;
            }
            set
            { }
        }
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MsgDescFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int iValue
        {
            get
            {
                return this.iValueField;
            }
            // Marks iValue as set, so a caller can tell an explicit 0 from the default 0.
            set
            {
                this.iValueField = value;
                this.iValueFieldSpecified = true;
            }
        }
        public Boolean isiValueSet
        {
            get
            {
                return this.iValueFieldSpecified;
            }
            set
            { }
        }
       /// <summary>
       /// Starts false, so an untouched message reports iValue as unset while its getter returns 0.
       /// </summary>
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iValueFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the type's name, its namespace and a fixed number as given; nothing here
            // derives the number.
            return new XmlManagedMsg.Cdef("PSTArch_ClientServerInfo", "AppDataContract", 518007668);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids end in 8 (2551998 and 4786578), so case 8 tests both in turn; 1473160 ends
            // in 0 and goes to case 0. An unmatched id returns false and leaves fieldValue as the
            // caller passed it.
            switch (fieldId % 10)
            {
                case 0:
                   if ((fieldId == 1473160)) { fieldValue = iValue; return iValueFieldSpecified; }
                    break;
                case 8:
                   if ((fieldId == 2551998)) { fieldValue = sValue; return sValueFieldSpecified; }
                   if ((fieldId == 4786578)) { fieldValue = MsgDesc; return MsgDescFieldSpecified; }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Setting through the properties raises the Specified flags. Null for iValue throws
            // NullReferenceException on unboxing and a non-int throws InvalidCastException; null
            // strings are stored and still count as set.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1473160)) { this.iValue = (int)fieldValue; }
                    break;
                case 8:
                    if ((fieldId == 2551998)) { this.sValue = (string)fieldValue; }
                    if ((fieldId == 4786578)) { this.MsgDesc = (string)fieldValue; }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
             // No field here is a list, so the switch has no cases and every id yields null.
             switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
            // An unknown name returns 0. In the other methods 0 % 10 reaches case 0 but fails the
            // compare with 1473160, so it is treated as no field.
            switch (fieldName)
            {
                case "sValue":
                    return 2551998;
                case "MsgDesc":
                    return 4786578;
                case "iValue":
                    return 1473160;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef; the fourth argument is false for all three fields, none
            // of which is a list.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1473160)) { return new XmlManagedMsg.Fdef("iValue", XmlManagedMsg.PrimitiveType.scInt, 1473160, false, false); }
                    break;
                case 8:
                    if ((fieldId == 2551998)) { return new XmlManagedMsg.Fdef("sValue", XmlManagedMsg.PrimitiveType.scString, 2551998, false, false); }
                    if ((fieldId == 4786578)) { return new XmlManagedMsg.Fdef("MsgDesc", XmlManagedMsg.PrimitiveType.scString, 4786578, false, false); }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Field order here is sValue, MsgDesc, iValue, the declaration order, not the order of
            // the switch cases.
            List<XmlManagedMsg.Fdef> __lret = new List<XmlManagedMsg.Fdef>();
            __lret.Add(new XmlManagedMsg.Fdef("sValue", XmlManagedMsg.PrimitiveType.scString, 2551998, false, false));
            __lret.Add(new XmlManagedMsg.Fdef("MsgDesc", XmlManagedMsg.PrimitiveType.scString, 4786578, false, false));
            __lret.Add(new XmlManagedMsg.Fdef("iValue", XmlManagedMsg.PrimitiveType.scInt, 1473160, false, false));
            return __lret;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // All three fields are XML attributes, so each answers only xmlAttribute and
            // imwsDataMember; other kinds or ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1473160)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;
                case 8:
                    if ((fieldId == 2551998)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    if ((fieldId == 4786578)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } 
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh class-level attributes for three kinds and null for any other.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_ClientServerInfo") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
