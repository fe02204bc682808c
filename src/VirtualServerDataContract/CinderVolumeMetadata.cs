/*
 * Carries a disk identifier string and a list of XenTuple entries, readable and writable both
 * through ordinary properties and through the numeric field-id API that CSMessageBase overrides.
 * Every property setter stores the value and raises a matching Specified flag, and getFieldValue
 * returns that flag, so an untouched field and one set to its default can be told apart. The
 * id-based methods switch on the id's last decimal digit and then compare the full id, using the
 * ids getNameToFieldId hands out. getFieldDef, getAllFields and the attribute methods describe the
 * same two fields and the declared attributes as runtime objects.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    [XmlRootAttribute("VirtualServer_CinderVolumeMetadata", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContractAttribute()]
    public class CinderVolumeMetadata : CSMessageBase {
        /// <summary>
        /// Stays null until mapcontent is assigned; getFieldValue handles that null case
        /// separately.
        /// </summary>
        private List<XenTuple> mapcontentField;

        private string sDiskIdField;
    
        /// <summary>
        /// The setter stores the caller's reference and marks it specified even when the value is
        /// null, so ismapcontentSet can be true while the list is null.
        /// </summary>
        [XmlElementAttribute("mapcontent", Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("VirtualServerDataContract.XenTuple")]

        public List<XenTuple> mapcontent {
            get {
                return this.mapcontentField;
            }
            set {
                this.mapcontentField = value;
                this.mapcontentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assigned value, so only the mapcontent setter or a direct
        /// write to the public flag changes it.
        /// </summary>
        public bool ismapcontentSet {
            get {
                return this.mapcontentFieldSpecified;
            }
            set { }
        }
        public bool mapcontentFieldSpecified = false;
        /// <summary>
        /// Assigning null still sets sDiskIdFieldSpecified, so getFieldValue then reports the id as
        /// set with a null value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public string sDiskId {
            get {
                return this.sDiskIdField;
            }
            set {
                this.sDiskIdField = value;
                this.sDiskIdFieldSpecified = true;
            }
        }
        public bool issDiskIdSet {
            get {
                return this.sDiskIdFieldSpecified;
            }
            set { }
        }
        public bool sDiskIdFieldSpecified = false;

        #region Class def API

        public override Cdef getClassDef()
        {
            return new Cdef("CinderVolumeMetadata", "VirtualServerDataContract", 446613298);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag; an unknown id
        /// returns false and leaves fieldValue unchanged. Example: 7581163 % 10 = 3 picks the
        /// sDiskId branch, whose exact comparison then confirms the id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 3:
                if(fieldId == 7581163) 
                {
                    fieldValue = this.sDiskId;
                    return sDiskIdFieldSpecified;
                }
                return false;
                
                case 7:
                if(fieldId == 7212957) 
                {
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // whatever mapcontentFieldSpecified holds.
                    if (this.mapcontent == null)
                    {
                        fieldValue = new List<XenTuple>();
                        return false;
                    }
                    else 
                    {
                        fieldValue = this.mapcontent;
                        return mapcontentFieldSpecified;
                    }
                }
                return false;
                

            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so every match also raises the Specified flag;
        /// unmatched ids are ignored. The casts throw InvalidCastException if fieldValue holds
        /// another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 3:
                if(fieldId == 7581163) 
                {
                    this.sDiskId = (string)fieldValue;
                }
                break;
                
                case 7:
                if(fieldId == 7212957) 
                {
                     this.mapcontent = (List<XenTuple>)fieldValue;
                }
                break;
                

            }
        }
                                                
        /// <summary>
        /// Gives a new empty XenTuple only for the mapcontent id (7212957 % 10 = 7); every other
        /// id, sDiskId included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 7:
                if(fieldId == 7212957) 
                {
                    return new XenTuple();
                }
                
                break;
                

            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, null included, yields 0, which
        /// neither field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                
                case "mapcontent":
                return 7212957;
                
                case "sDiskId":
                return 7581163;
                

            }

            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 3:
                if(fieldId == 7581163) 
                {
                    return new Fdef("sDiskId", PrimitiveType.STR, 7581163, false, false);
                }
                
                break;
                
                case 7:
                if(fieldId == 7212957) 
                {
                    // Only this Fdef passes true as the fourth argument, and mapcontent is the
                    // only list-valued member.
                    return new Fdef("mapcontent", PrimitiveType.CLASSDEF, 7212957, true, false);
                }
                
                break;
                

            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, sDiskId first, with the same Fdef values getFieldDef
        /// gives per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            
            l.Add(new Fdef("sDiskId", PrimitiveType.STR, 7581163, false, false));
            
            l.Add(new Fdef("mapcontent", PrimitiveType.CLASSDEF, 7212957, true, false));
            

            return l;
        }
        #endregion

        #region Attributes

        /// <summary>
        /// Returns a new attribute matching what the member declares, or null for an unknown id or
        /// a kind the field lacks; asking sDiskId for XmlElement gives null, since that branch only
        /// answers XmlAttribute and DataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 3:
                if (fieldId == 7581163)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        

                        default:
                            return null;
                    }    
                }
                break;
                
                case 7:
                if (fieldId == 7212957)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("mapcontent"){ Form = XmlSchemaForm.Unqualified };
                        
                        case AttributeEnum.List:
                            return new ListAttribute("VirtualServerMsg.XenTuple");
                        
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        

                        default:
                            return null;
                    }    
                }
                break;
                

            }

            return null;
        }

        /// <summary>
        /// DataContract maps to IMWSDataContract, and XmlType to an XmlRootAttribute carrying the
        /// same root name and empty namespace as the class declaration; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.SerializeableType:
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlType:
                    return new XmlRootAttribute("VirtualServer_CinderVolumeMetadata") {Namespace = "", IsNullable = false};
                

                default:
                    return null;
            }
        }   

        #endregion
    }
}
