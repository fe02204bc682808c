/*
 * Carries five numeric attributes for the App_IdxRetentionReq root, subclientId, appType, count,
 * lastAssocId and indexServerClientId, and exposes them through the id-based field API. The fields
 * are value types and never null, so only the public Specified flags tell an assigned zero from a
 * field never set, and getFieldValue returns those flags. Ids are dispatched by last digit, and
 * two fields share the digit 8, so that case tests both ids in turn. setFieldValue unboxes, so
 * callers must pass boxed values of the exact declared type.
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
    /// <summary>
    /// Root element App_IdxRetentionReq with an empty namespace; every property is written as an
    /// XML attribute.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxRetentionReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    
    public class IdxRetentionReq : CSMessageBase
    {
        
        /// <summary>
        /// One flag per field, false until its setter runs; since 0 is a valid value, these flags
        /// are the only record that a field was assigned.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool countFieldSpecified = false;
        public bool lastAssocIdFieldSpecified = false;
        
        public bool indexServerClientIdFieldSpecified = false;
        
        /// <summary>
        /// appType is an unsigned 64-bit value, the ids are signed long and count is a 32-bit int;
        /// getFieldValue, setFieldValue and getFieldDef depend on these exact types.
        /// </summary>
        private long subclientIdField;
        
        private ulong appTypeField;
        
        private int countField;
        
        private long lastAssocIdField;
        
        private long indexServerClientIdField;
        
        /// <summary>
        /// Setting subclientId to any value, including 0, marks it specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long subclientId
        {
            get { return this.subclientIdField; }
            set 
            { 
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter drops assigned values.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public ulong appType
        {
            get { return this.appTypeField; }
            set 
            { 
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// count is an int, so getFieldDef describes it as PrimitiveType.INT and setFieldValue
        /// unboxes it as int.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int count
        {
            get { return this.countField; }
            set 
            { 
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet
        {
            get { return this.countFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public long lastAssocId
        {
            get { return this.lastAssocIdField; }
            set 
            { 
                this.lastAssocIdField = value;
                this.lastAssocIdFieldSpecified = true;
            }
        }
        
        public bool islastAssocIdSet
        {
            get { return this.lastAssocIdFieldSpecified; }
            set { }
        }
        
        [XmlAttribute]
        [DataMember]
        public long indexServerClientId
        {
            get { return this.indexServerClientIdField; }
            set 
            { 
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet
        {
            get { return this.indexServerClientIdFieldSpecified; }
            set { }
        }
        
        //The following methods consist of additional API methods needed for the various tasks related to XmlSerialization and the ManagedMessageBase abstract class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef from the class name, the namespace and a fixed integer.
            Cdef classDef = new Cdef("IdxRetentionReq", "AppDataContract", 513283037);
            return classDef;
        }

        /// <summary>
        /// Boxes the field into fieldValue and returns its Specified flag; an unset field still
        /// yields its default of 0, together with false. Unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 10965263)
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                // Case 8 holds two fields: 10794118 % 10 and 5264538 % 10 are both 8, so each id
                // is compared in turn. An id ending in 8 that matches neither reaches the break
                // and returns false.
                case 8:
                    if(fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if(fieldId == 5264538)
                    {
                        fieldValue = this.lastAssocId;
                        return this.lastAssocIdFieldSpecified;
                    }
                	break;
                case 9:
                    if(fieldId == 15004699)
                    {
                        fieldValue = this.indexServerClientId;
                        return this.indexServerClientIdFieldSpecified;
                    }
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Unboxing needs the exact type: a boxed int passed for subclientId, or a boxed long
        /// passed for appType, throws InvalidCastException, and a null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 11371771)
                    {
                        this.appType = (ulong)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 10965263)
                    {
                        this.count = (int)fieldValue;
                    }
                    break;
                // Both checks run for every id ending in 8, but at most one can match since they
                // compare against different ids.
                case 8:
                    if(fieldId == 10794118)
                    {
                        this.subclientId = (long)fieldValue;
                    }
                    if(fieldId == 5264538)
                    {
                        this.lastAssocId = (long)fieldValue;
                    }
                	break;
                case 9:
                    if(fieldId == 15004699)
                    {
                        this.indexServerClientId = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; any other name returns 0, which no case matches since 0 % 10 is
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "appType":
                    return 11371771;
                case "count":
                    return 10965263;
                case "lastAssocId":
                    return 5264538;
                case "indexServerClientId":
                    return 15004699;
            }
            return 0;
        }
        
        /// <summary>
        /// Maps each id to an Fdef whose PrimitiveType follows the C# type: ULONG, INT or LONG.
        /// Both flags are false for every field here, and null is returned for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 11371771)
                    {
                        Fdef fdef = new Fdef("appType", XmlManagedMsg.PrimitiveType.ULONG, 11371771, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if(fieldId == 10965263)
                    {
                        Fdef fdef = new Fdef("count", XmlManagedMsg.PrimitiveType.INT, 10965263, false, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if(fieldId == 10794118)
                    {
                        Fdef fdef = new Fdef("subclientId", XmlManagedMsg.PrimitiveType.LONG, 10794118, false, false);
                        return fdef;
                    }
                    if(fieldId == 5264538)
                    {
                        Fdef fdef = new Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.LONG, 5264538, false, false);
                        return fdef;
                    }
                	break;
                case 9:
                    if(fieldId == 15004699)
                    {
                        Fdef fdef = new Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.LONG, 15004699, false, false);
                        return fdef;
                    }
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Follows the property declaration order, five entries in a new list per call; each entry
        /// must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            Fdef fdef0 = new Fdef("subclientId", XmlManagedMsg.PrimitiveType.LONG, 10794118, false, false);
            allFields.Add(fdef0);
            Fdef fdef1 = new Fdef("appType", XmlManagedMsg.PrimitiveType.ULONG, 11371771, false, false);
            allFields.Add(fdef1);
            Fdef fdef2 = new Fdef("count", XmlManagedMsg.PrimitiveType.INT, 10965263, false, false);
            allFields.Add(fdef2);
            Fdef fdef3 = new Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.LONG, 5264538, false, false);
            allFields.Add(fdef3);
            Fdef fdef4 = new Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.LONG, 15004699, false, false);
            allFields.Add(fdef4);
            return allFields;
        }

        /// <summary>
        /// Every field carries XmlAttributeAttribute and IMWSDataMember. Any other attribute kind
        /// returns null for a known id, and unknown ids also return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 11371771)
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
                case 3:
                    if(fieldId == 10965263)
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
                case 8:
                    if(fieldId == 10794118)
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
                    // Reached only when the id ends in 8 but is not 10794118.
                    if(fieldId == 5264538)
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
                case 9:
                    if(fieldId == 15004699)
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
        /// Returns new instances of the class-level attributes; the XmlRoot copy carries the same
        /// name, empty namespace and IsNullable false as the declaration.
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
                        return new System.Xml.Serialization.XmlRootAttribute("App_IdxRetentionReq") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
