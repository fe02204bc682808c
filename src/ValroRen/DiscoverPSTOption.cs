/*
 * Holds two boolean options, runStaging and runDiscovery, as a message that can be read and
 * written either through its properties or by numeric field id. Each property setter also raises a
 * public Specified flag, and getFieldValue returns that flag as its result, so a field left at its
 * default reads as absent rather than as false. The field-id methods first pick a case by fieldId
 * % 10 and then compare the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute all use the same two ids, so a name can be turned into an id and then passed
 * to getFieldValue or setFieldValue.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Xml;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace ValroRen 
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverPSTOption", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DiscoverPSTOption : CSMessageBase 
    {      
        /// <summary>
        /// Stays false until the runStaging setter runs, either directly or through setFieldValue;
        /// because the field is public, assigning false to it marks the value absent again without
        /// changing the stored bool.
        /// </summary>
        public bool runStagingFieldSpecified = false;
        
        public bool runDiscoveryFieldSpecified = false;
        
        private bool runStagingField;
        
        private bool runDiscoveryField;
        
        /// <summary>
        /// Assigning any value, even false, sets runStagingFieldSpecified, so an explicit false can
        /// be told apart from an untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool runStaging {
            get {
                return this.runStagingField;
            }
            set {
                this.runStagingField = value;
                this.runStagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes runStagingFieldSpecified; the setter discards what it is given, so assigning
        /// here never changes whether the field counts as set.
        /// </summary>
        public bool isrunStagingSet {
            get {
                return this.runStagingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool runDiscovery {
            get {
                return this.runDiscoveryField;
            }
            set {
                this.runDiscoveryField = value;
                this.runDiscoveryFieldSpecified = true;
            }
        }

        public bool isrunDiscoverySet {
            get {
                return this.runDiscoveryFieldSpecified;
            }
            set {
            }
        }

         public DiscoverPSTOption() {}
         
         public override Cdef getClassDef()
         {
            return new Cdef("DiscoverPSTOption","ValroRen",201900189); 
         }
         
         /// <summary>
         /// Returns true only when the id is known and its property was assigned. For a known id,
         /// fieldValue receives the current bool even when that field is unset; for an unknown id
         /// it is left untouched. Example: 14357296 % 10 is 6, so the call reaches case 6, matches,
         /// and yields runStaging together with its flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 6854501) 
                    {
                        fieldValue = runDiscovery;
                        return runDiscoveryFieldSpecified;
                    } 
                    return false;
                case 6:
                    if (fieldId == 14357296) 
                    {
                        fieldValue = runStaging;
                        return runStagingFieldSpecified;
                    } 
                    return false;
                default:
                    return false;
            }    
        }
        
        /// <summary>
        /// Writes through the property setters, so each accepted write also marks the field as
        /// specified. Ids that match no case are ignored without error, while a null or non-bool
        /// fieldValue for a known id makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 6854501) 
                    {
                    runDiscovery = (bool) fieldValue;
                    } 
                break;
                case 6:
                    if (fieldId == 14357296) 
                    {
                    runStaging = (bool) fieldValue;
                    } 
                break;
            }
            
        }
        
        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
            }
            
            return null;
        }
                    
        #region the mapping between field name and field id
        /// <summary>
        /// Returns 0 for any other name. 0 % 10 is 0, which no case here handles, so a 0 id reads
        /// as absent, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
             case "runStaging":
                    return 14357296;
             case "runDiscovery":
                    return 6854501;
                default:
                    return 0;
            }
        }
        #endregion                
                    
        #region the list of all fields
       public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 6854501)
                    {
                        return new Fdef("runDiscovery",PrimitiveType.BOOL,6854501,false,false);
                    }
                    return null;                 
                case 6:
                    if (fieldId == 14357296)
                    {
                        return new Fdef("runStaging",PrimitiveType.BOOL,14357296,false,false);
                    }
                    return null;                 
                default:
                    return null;
            }
        }
        #endregion                      

        #region Get All Fields
        /// <summary>
        /// Builds a new list on each call; its entries repeat the definitions that getFieldDef
        /// returns id by id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("runStaging",PrimitiveType.BOOL,14357296,false,false));
            tmp.Add(new Fdef("runDiscovery",PrimitiveType.BOOL,6854501,false,false));
            return tmp;
        }        
        #endregion
         

        #region the mapping between protocol field definition and C# field attribute
        /// <summary>
        /// Maps each field id to the attribute its property carries, with IMWSDataMember given for
        /// the data-member kind; any other attribute kind, and any unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {                 
                case 1:
                    if (fieldId == 6854501)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }break;
                case 6:
                    if (fieldId == 14357296)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }break;
            }
            return null;        
        }
        #endregion
        #region the mapping between protocol message definition and C# class attribute
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it mirrors the attributes on the class
        /// declaration, with IMWSDataContract given for the data-contract kind, and returns null
        /// for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverPSTOption") {Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }    
}
