/*
 * Holds a slot name and a 64-bit capacity, each with a flag raised by its setter, and exposes both
 * through the same id-driven overrides as the other message classes. slotCapacity's id 15893720
 * ends in 0 and slotName's 3778985 ends in 5, so each outer switch has exactly one field per
 * group. MemoryNode creates instances of this class for its MemorySlot list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace CymeFen
{
    [Serializable()]
    [XmlRoot("QSMServer_MemorySlotNode", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class MemorySlotNode : CSMessageBase   
    {
        private string slotNameField;
        /// <summary>
        /// A long, so a capacity can exceed int's 2,147,483,647; before assignment it reads 0,
        /// which only slotCapacityFieldSpecified distinguishes from a real 0.
        /// </summary>
        private long slotCapacityField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String slotName
        {
            get
            {
                return this.slotNameField;
            }
            set
            {
                this.slotNameField = value;
                // Null still raises the flag, as in the other message classes.
                this.slotNameFieldSpecified = true;
            }
        }
       
        public bool isslotNameSet
        {
            get
            {
                return this.slotNameFieldSpecified;
            }
            // Assignments are discarded; the flag follows only the slotName setter and direct
            // writes to slotNameFieldSpecified.
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long slotCapacity 
        {
            get 
            {
                return this.slotCapacityField;
            }
            set 
            {
                this.slotCapacityField = value;
                this.slotCapacityFieldSpecified = true;
            }
        }
       
        public bool isslotCapacitySet
        {
            get
            {
                return this.slotCapacityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flags, false until the matching setter runs.
        /// </summary>
        public bool slotNameFieldSpecified = false;
        public bool slotCapacityFieldSpecified = false;
        #region "Getters and Setters"

        /// <summary>
        /// A new Cdef on each call, carrying the class name, "CymeFen" and 257243489.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MemorySlotNode", "CymeFen", 257243489);
        }

        /// <summary>
        /// For id 15893720, 15893720 % 10 is 0, so group 0 runs and the capacity is boxed as a long
        /// into fieldValue; the return value is the set flag, not whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15893720: 
                            fieldValue = this.slotCapacity; 
                    
                            return this.slotCapacityFieldSpecified;
                    
                        default:
                            return false;
                    }
           
                case 5:
                    switch (fieldId)
                    {
                        case 3778985: 
                            fieldValue = this.slotName; 
                    
                            return this.slotNameFieldSpecified;
                    
                        default:
                            return false;
                    }
           
            }
            // Reached for ids ending in digits other than 0 or 5 and for negative ids.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15893720: 
                            // Unboxing to Int64 needs a boxed long exactly: a boxed int such as 8
                            // throws InvalidCastException rather than widening, and null throws
                            // NullReferenceException.
                            this.slotCapacity = (System.Int64) fieldValue; 
                    
                    break;
                    
                    }
           
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3778985: 
                            // Non-string values throw InvalidCastException; null is stored with
                            // the flag raised.
                            this.slotName = (System.String) fieldValue; 
                    
                    break;
                    
                    }
           
                    break;
            
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15893720: 
                            // Capacity is tagged LONG and slotName WSTRING, not the STRING tag
                            // that AVProductDetails uses for its string fields, although slotName
                            // is an ordinary System.String here.
                            return new Fdef("slotCapacity", XmlManagedMsg.PrimitiveType.LONG, 15893720, false, false);
                    
                    }
           
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3778985: 
                            return new Fdef("slotName", XmlManagedMsg.PrimitiveType.WSTRING, 3778985, false, false);
                    
                    }
           
                    break;
            
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; "SlotName" or any other unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "slotName": 
               return 3778985;

                case "slotCapacity": 
               return 15893720;

            }
            return 0;
        }

        /// <summary>
        /// A fresh list per call, in declaration order, matching getFieldDef entry for entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfd = new List<Fdef>();


            lfd.Add(new Fdef("slotName", PrimitiveType.WSTRING, 3778985, false, false));


            lfd.Add(new Fdef("slotCapacity", PrimitiveType.LONG, 15893720, false, false));

            return lfd;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttributeAttribute and
        /// DataMemberAttribute with new instances and every other kind with null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15893720: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                                default:
                                    return null;
                            }
                    
                        }
                    
                    }
           
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3778985: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                                case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                                default:
                                    return null;
                            }
                    
                        }
                    
                    }
           
                    break;
            
            }
            return null;
        }

        /// <summary>
        /// XmlRoot is rebuilt with the QSMServer_MemorySlotNode name, empty namespace and
        /// IsNullable false; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_MemorySlotNode"){Namespace="", IsNullable=false};
            
                default:
                    return null;
            }
        }

#endregion

    }  
}
