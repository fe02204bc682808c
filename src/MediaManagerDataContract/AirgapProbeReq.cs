/*
 * Defines the AirgapProbeReq message. It carries a media agent entity and a list of integer
 * storage pool ids, and exposes them both as XML and data-contract properties and through integer
 * field ids used by the CSMessageBase overrides. Each property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag so a caller can tell an assigned field from
 * an untouched one. getNameToFieldId turns a field name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept. Those methods branch on the id's last
 * digit first and then compare the full id.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [XmlRootAttribute("MediaManager_AirgapProbeReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AirgapProbeReq : CSMessageBase
    {
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        private System.Collections.Generic.List<int> storagePoolListField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // Assigning any value, null included, raises the flag. Nothing in this class
                // clears it again, so only a direct write to mediaAgentFieldSpecified resets it.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            // The setter body is empty, so assigning ismediaAgentSet is ignored and the property
            // always mirrors mediaAgentFieldSpecified.
            set
            {
            }
        }

        [XmlElement("storagePoolList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMember()]
        public System.Collections.Generic.List<int> storagePoolList
        {
            get
            {
                return this.storagePoolListField;
            }
            set
            {
                this.storagePoolListField = value;
                this.storagePoolListFieldSpecified = true;
            }
        }

        public bool isstoragePoolListSet
        {
            get
            {
                return this.storagePoolListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags that only the property setters turn on. They start false, so a new request
        /// reports neither field as set.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        public bool storagePoolListFieldSpecified = false;

        // Class Definitions
        public override XmlManagedMsg.Cdef getClassDef()
        {
           XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AirgapProbeReq", "MediaManagerDataContract", 181688410);
           return cdef;
        }

        // Field Utility Methods
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Both ids here end in 1 (15937921 % 10 = 1 and 14764661 % 10 = 1), so an id ending in
           // any other digit falls through to return false and leaves fieldValue as the caller
           // passed it.
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 1:
              if (fieldId == 15937921)
              {
                 // A null mediaAgent yields a new empty MediaAgentEntity with a false result.
                 // Callers always receive an object, but they must check the return value to know
                 // whether the field was supplied.
                 if(this.mediaAgent == null)
                 {
                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                    return false;
                 }
                 fieldValue = this.mediaAgent;
                 // Returns the flag rather than true, so a value whose flag was reset afterwards
                 // reports false.
                 return mediaAgentFieldSpecified;
              }
              if (fieldId == 14764661)
              {
                 // A null list is replaced by a new empty List<int>, so a caller cannot tell an
                 // empty list from a missing one by the value alone; the false result marks it as
                 // unset.
                 if(this.storagePoolList == null)
                 {
                    fieldValue = new System.Collections.Generic.List<int>();
                    return false;
                 }
                 fieldValue = this.storagePoolList;
                 return storagePoolListFieldSpecified;
              }
              break;
           }
           return false;
        }

        /// <summary>
        /// Casts the object and assigns through the property, so the Specified flag is raised. A
        /// value of the wrong type throws InvalidCastException, and an id that matches neither
        /// field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 1:
              if (fieldId == 15937921)
              {
                 this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
              }
              else if (fieldId == 14764661)
              {
                 this.storagePoolList = (System.Collections.Generic.List<int>)fieldValue;
              }
              break;
           }
        }

        public override object getElementInstance(int fieldId)
        {
           // No field here has per-element instances to create: mediaAgent is not a list and
           // storagePoolList holds ints. Every id therefore returns null.
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 1:
              break;
           }
           return null;
        }

        // Field Metadata routines
        public override int getNameToFieldId(string fieldName)
        {
           // Names are matched exactly and case-sensitively. An unknown name returns 0, which ends
           // in 0 and so matches no case in the id-based methods.
           switch (fieldName)
           {
           case "mediaAgent": 
              return 15937921;
           case "storagePoolList": 
              return 14764661;
           default:
              return 0;
           }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 1:
              {
                 if (fieldId == 15937921)
                 {
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XGC_CDEF, 15937921);
                 }
                 if (fieldId == 14764661)
                 {
                    // Only the list-typed field gets the extra true argument, here and in
                    // getAllFields, so the two definitions must be kept alike.
                    return new XmlManagedMsg.Fdef("storagePoolList", XmlManagedMsg.PrimitiveType.XGC_INTEGER, 14764661, true);
                 }
              }
              break;
           }
           return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           fieldlist.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XGC_CDEF, 15937921));
           fieldlist.Add(new XmlManagedMsg.Fdef("storagePoolList", XmlManagedMsg.PrimitiveType.XGC_INTEGER, 14764661, true));
           return fieldlist;
        }

        /// <summary>
        /// For each field id, returns a new attribute of the requested kind, matching the
        /// attributes declared on the property. A kind the field does not carry returns null, as
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           int fnum = fieldId % 10;
           switch(fnum)
           {
           case 1:
              {
                 if (fieldId == 15937921)
                 {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                       return new System.Xml.Serialization.XmlElementAttribute
                          {
                             Form = XmlSchemaForm.Unqualified
                          };
                    case XmlManagedMsg.AttributeEnum.ID_DATAMBR:
                       return new XmlManagedMsg.IMWSDataMember();
                    default:
                       return null;
                    }
                 }
                 if (fieldId == 14764661)
                 {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                       return new System.Xml.Serialization.XmlElementAttribute("storagePoolList")
                          {
                             Form = XmlSchemaForm.Unqualified
                          };
                    case XmlManagedMsg.AttributeEnum.ID_LIST:
                       return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.ID_DATAMBR:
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

        // Class Metadata Methods
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
           // Rebuilds the class-level attributes from the declaration: root element
           // MediaManager_AirgapProbeReq with an empty namespace and not nullable. Any other kind
           // returns null.
           switch (attributeName)
           {
           case XmlManagedMsg.AttributeEnum.ID_DATACONTRACT:
              return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.ID_SERIALIZABLE:
              return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.ID_XMLROOT:
              return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapProbeReq")
                 {
                    Namespace = "",
                    IsNullable = false
                 };
           }
           return null;
        }

    }
}
