/*
 * Wraps one list of MemorySlotNode children, MemorySlot, as a message whose setter records that
 * the list was assigned. The id-based overrides reach that list through the single id 2330303,
 * whose last digit 3 selects the only group. getElementInstance creates a fresh MemorySlotNode for
 * that id, and getFieldValue hands back an empty list rather than null.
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
    [XmlRoot("QSMServer_MemoryNode", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class MemoryNode : CSMessageBase   
    {
        private List<MemorySlotNode> MemorySlotField;

        /// <summary>
        /// XmlElement on a list makes the serializer write each entry as its own unqualified
        /// MemorySlot element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("MemorySlot", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.MemorySlotNode")]
        [DataMemberAttribute()]
        public List<MemorySlotNode> MemorySlot
        {
            get
            {
                return this.MemorySlotField;
            }
            set
            {
                // The list is stored by reference, not copied, so later changes to the caller's
                // list show up here; assigning null still raises the flag.
                this.MemorySlotField = value;
                this.MemorySlotFieldSpecified = true;
            }
        }
       
        public bool isMemorySlotSet
        {
            get
            {
                return this.MemorySlotFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// False until the MemorySlot setter runs; as a public field it can also be cleared
        /// directly.
        /// </summary>
        public bool MemorySlotFieldSpecified = false;
        #region "Getters and Setters"

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MemoryNode", "CymeFen", 253842115);
        }

        /// <summary>
        /// A null list is reported as unset even if MemorySlotFieldSpecified is true, for example
        /// after MemorySlot = null: the caller gets a new empty list and false. A non-null list is
        /// returned as the same instance, with the flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2330303: 
                            if (this.MemorySlot == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CymeFen.MemorySlotNode>();
                    
                                return false;
                            }
                            else
                            {
                                fieldValue = this.MemorySlot;
                    
                                return this.MemorySlotFieldSpecified;
                            }
                    
                        default:
                            return false;
                    }
           
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2330303: 
                            // Throws InvalidCastException unless the value is a
                            // List<MemorySlotNode> or null; the list itself is stored as given.
                            this.MemorySlot = (System.Collections.Generic.List<CymeFen.MemorySlotNode>) fieldValue; 
                    
                    break;
                    
                    }
           
                    break;
            
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty MemorySlotNode for the list's id; every other id, whatever its last
        /// digit, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2330303: 
                            return new MemorySlotNode();
                    
                        default:
                            return null;
                    }
           
                default:
                    return null;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2330303: 
                            // Tagged OBJECT_ARRAY with its first flag true, unlike the scalar
                            // fields of the other message classes, which pass false for both.
                            return new Fdef("MemorySlot", XmlManagedMsg.PrimitiveType.OBJECT_ARRAY, 2330303, true, false);
                    
                    }
           
                    break;
            
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "MemorySlot": 
               return 2330303;

            }
            // Any name other than the exact, case-sensitive "MemorySlot" gives 0.
            return 0;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> lfd = new List<Fdef>();


            lfd.Add(new Fdef("MemorySlot", PrimitiveType.OBJECT_ARRAY, 2330303, true, false));

            return lfd;
        }

        /// <summary>
        /// Rebuilds the three attributes on MemorySlot: an XmlElement with the MemorySlot name and
        /// unqualified form, a ListAttribute carrying an element type name, and an IMWSDataMember.
        /// Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2330303: 
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("MemorySlot"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                                case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("QSMServerMsg.MemorySlotNode");
                            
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
        /// Class-level attributes rebuilt per call; XmlRoot repeats the QSMServer_MemoryNode name,
        /// empty namespace and IsNullable false.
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
                return new System.Xml.Serialization.XmlRootAttribute("QSMServer_MemoryNode"){Namespace="", IsNullable=false};
            
                default:
                    return null;
            }
        }

#endregion
    }
}
