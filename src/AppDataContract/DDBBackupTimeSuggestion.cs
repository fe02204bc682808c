/*
 * Carries two string values, timeSlot and sidbStoreName, both serialized as XML attributes on the
 * App_DDBBackupTimeSuggestion root, and exposes them through the same id-based field API. Setting
 * either property records its Specified flag, which getFieldValue returns alongside the value. Ids
 * come from getNameToFieldId and are dispatched on their last digit, 7 for timeSlot and 4 for
 * sidbStoreName, before an exact comparison.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DDBBackupTimeSuggestion", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    
    public class DDBBackupTimeSuggestion : CSMessageBase
    {
        
        /// <summary>
        /// Flags start false and turn true on any set through the property, including a set to
        /// null.
        /// </summary>
        public bool timeSlotFieldSpecified = false;
        public bool sidbStoreNameFieldSpecified = false;
        
        private string timeSlotField;
        
        private string sidbStoreNameField;
        
        [XmlAttribute]
        [DataMember]
        public string timeSlot
        {
            get { return this.timeSlotField; }
            set 
            { 
                this.timeSlotField = value;
                this.timeSlotFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects timeSlotFieldSpecified; assignments to it have no effect.
        /// </summary>
        public bool istimeSlotSet
        {
            get { return this.timeSlotFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public string sidbStoreName
        {
            get { return this.sidbStoreNameField; }
            set 
            { 
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }
        
        public bool issidbStoreNameSet
        {
            get { return this.sidbStoreNameFieldSpecified; }
            set { }
        }
        
        //The following methods consist of additional API methods needed for the various tasks related to XmlSerialization and the ManagedMessageBase abstract class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built per call with the class name, the namespace and a fixed integer.
            Cdef classDef = new Cdef("DDBBackupTimeSuggestion", "AppDataContract", 504654325);
            return classDef;
        }

        /// <summary>
        /// Returns the Specified flag and writes the value. For example, 7639064 % 10 is 4, so case
        /// 4 runs and then matches sidbStoreName. No empty substitute is made for strings, so an
        /// unset field writes null; unknown ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 7639064)
                    {
                        fieldValue = this.sidbStoreName;
                        return this.sidbStoreNameFieldSpecified;
                    }
                    break;
                case 7:
                    if(fieldId == 2982507)
                    {
                        fieldValue = this.timeSlot;
                        return this.timeSlotFieldSpecified;
                    }
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Routes through the properties so the flags are raised; a non-string value throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 7639064)
                    {
                        this.sidbStoreName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 2982507)
                    {
                        this.timeSlot = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the empty switch falls through and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "timeSlot":
                    return 2982507;
                case "sidbStoreName":
                    return 7639064;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are described as STRING with both flags false; null is returned for unknown
        /// ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 7639064)
                    {
                        Fdef fdef = new Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.STRING, 7639064, false, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if(fieldId == 2982507)
                    {
                        Fdef fdef = new Fdef("timeSlot", XmlManagedMsg.PrimitiveType.STRING, 2982507, false, false);
                        return fdef;
                    }
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Order is timeSlot then sidbStoreName, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            Fdef fdef0 = new Fdef("timeSlot", XmlManagedMsg.PrimitiveType.STRING, 2982507, false, false);
            allFields.Add(fdef0);
            Fdef fdef1 = new Fdef("sidbStoreName", XmlManagedMsg.PrimitiveType.STRING, 7639064, false, false);
            allFields.Add(fdef1);
            return allFields;
        }

        /// <summary>
        /// Each field reports XmlAttributeAttribute and IMWSDataMember; other kinds, or unknown
        /// ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 7639064)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                   return new IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 2982507)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                   return new IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// The XmlRootAttribute returned here repeats the root name and empty namespace from the
        /// class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_DDBBackupTimeSuggestion") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
