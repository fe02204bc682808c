/*
 * Holds a message carrying a subclient id, a client id and a collection time as XML attributes,
 * plus a list of MailboxStats written as repeated unqualified stats elements. Each property setter
 * raises a public presence flag. The CSMessageBase overrides read and write fields by numeric id
 * and use that flag to answer whether a value was given. stats is the only list field.
 * getElementInstance creates a MailboxStats for its id, and getFieldValue hands out an empty list
 * in place of null. Field ids are picked by their last decimal digit, then by exact match, and
 * must stay consistent across every switch and getAllFields.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute( "Indexing_SetExchangeMailboxIdxStats" ,Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public partial class SetExchangeMailboxIdxStats: CSMessageBase 
    {
        private System.UInt64 subclientIdField;

        private System.UInt64 clientIdField;

        private System.UInt64 collectionTimeField;

        /// <summary>
        /// The constructor does not create this list, so it stays null until stats is assigned.
        /// </summary>
        private System.Collections.Generic.List<MailboxStats> statsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 subclientId 
        {
            get 
            {
                return this.subclientIdField;
            }
            // Any value, 0 included, marks the field specified. The flag, not the value, records
            // presence.
            set 
            {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get 
            {
                return this.subclientIdFieldSpecified;
            }
            // The empty setter ignores assignments. The flag moves only through the subclientId
            // setter, the constructor or subclientIdFieldSpecified itself, and the other is...Set
            // properties work alike.
            set 
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 clientId 
        {
            get 
            {
                return this.clientIdField;
            }
            set 
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get 
            {
                return this.clientIdFieldSpecified;
            }
            set 
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 collectionTime 
        {
            get 
            {
                return this.collectionTimeField;
            }
            set 
            {
                this.collectionTimeField = value;
                collectionTimeFieldSpecified = true;
            }
        }

        public bool iscollectionTimeSet
        {
            get 
            {
                return this.collectionTimeFieldSpecified;
            }
            set 
            {
                ;
            }
        }

        /// <summary>
        /// Because XmlElement is placed on a list, each entry becomes its own stats element with no
        /// wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("IndexingDataContract.MailboxStats")]
        public System.Collections.Generic.List<MailboxStats> stats 
        {
            get 
            {
                return this.statsField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, so it
            // will report stats as unset anyway.
            set 
            {
                this.statsField = value;
                statsFieldSpecified = true;
            }
        }

        public bool isstatsSet
        {
            get 
            {
                return this.statsFieldSpecified;
            }
            set 
            {
                ;
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("SetExchangeMailboxIdxStats", "IndexingDataContract", 808619377);
        }

        /// <summary>
        /// Returns the presence flag and places the value in fieldValue. A known but unset id still
        /// yields its stored value. An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // The ids split by last digit: 8976011 uses case 1, 9094303 case 3, 2438726 case 6 and
            // 10794118 case 8. Each case then compares the exact id, so 9094313 lands in case 3,
            // fails the comparison and returns false.
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 8976011) { fieldValue = collectionTime; return collectionTimeFieldSpecified; }
                return false;
            case 3:
                // Null is never handed out. A null list yields a new empty list and false,
                // whatever statsFieldSpecified says. Otherwise the stored list itself is returned,
                // so the caller's edits to it show up in this message.
                if (fieldId == 9094303) { if(stats == null) { fieldValue = new List<MailboxStats>(); return false; }  else {fieldValue = stats; return statsFieldSpecified; } }
                return false;
            case 6:
                if (fieldId == 2438726) { fieldValue = clientId; return clientIdFieldSpecified; }
                return false;
            case 8:
                if (fieldId == 10794118) { fieldValue = subclientId; return subclientIdFieldSpecified; }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every matched id raises its flag. Unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 8976011) { collectionTime = (System.UInt64)fieldValue; }
                break;
            case 3:
                // The cast lets null through, which stores null and raises the flag. Any object
                // that is not a List<MailboxStats> throws.
                if (fieldId == 9094303) { stats = (System.Collections.Generic.List<MailboxStats>)fieldValue; }
                break;
            case 6:
                if (fieldId == 2438726) { clientId = (System.UInt64)fieldValue; }
                break;
            case 8:
                if (fieldId == 10794118) { subclientId = (System.UInt64)fieldValue; }
                break;
            }
        }

        /// <summary>
        /// Only the stats id has an element type. It gets a new, default-constructed MailboxStats,
        /// and every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
            case 3:
                if (fieldId == 9094303) { return new MailboxStats(); }
                break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included. Anything else gives 0, an id no field uses, so
        /// the id-based methods treat it as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
            case "subclientId":
                return 10794118;
            case "clientId":
                return 2438726;
            case "collectionTime":
                return 8976011;
            case "stats":
                return 9094303;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 8976011) { return new Fdef("collectionTime", PrimitiveType.TIMET, 8976011, false, false); }
                break;
            case 3:
                // stats is the only field described as OBJECT with the fourth argument true; the
                // numeric fields are TIMET. Each entry must equal its counterpart in getAllFields.
                if (fieldId == 9094303) { return new Fdef("stats", PrimitiveType.OBJECT, 9094303, true, false); }
                break;
            case 6:
                if (fieldId == 2438726) { return new Fdef("clientId", PrimitiveType.TIMET, 2438726, false, false); }
                break;
            case 8:
                if (fieldId == 10794118) { return new Fdef("subclientId", PrimitiveType.TIMET, 10794118, false, false); }
                break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on every call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> r = new List<Fdef>();
            r.Add(new Fdef("subclientId", PrimitiveType.TIMET, 10794118, false, false));
            r.Add(new Fdef("clientId", PrimitiveType.TIMET, 2438726, false, false));
            r.Add(new Fdef("collectionTime", PrimitiveType.TIMET, 8976011, false, false));
            r.Add(new Fdef("stats", PrimitiveType.OBJECT, 9094303, true, false));
            return r;
        }

        /// <summary>
        /// The three numeric ids answer XmlAttribute or IMWSDataMember. Any other attribute name or
        /// unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 8976011) 
                { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default:  return null; }; };
                break;
            case 3:
                // stats answers XmlElement (named stats, unqualified), List or IMWSDataMember
                // instead of XmlAttribute. Any other name returns null.
                if (fieldId == 9094303) 
                { switch(attributeName) { case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("stats") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.List: return new ListAttribute("IndexingMsg.MailboxStats"); case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default:  return null; }; };
                break;
            case 6:
                if (fieldId == 2438726) 
                { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default:  return null; }; };
                break;
            case 8:
                if (fieldId == 10794118) 
                { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default:  return null; }; };
                break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned here has the same root name, empty namespace and IsNullable=false
        /// as the class attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetExchangeMailboxIdxStats") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Clears every flag. statsField is left null, so until stats is assigned, getFieldValue
        /// reports an empty, unset list.
        /// </summary>
        public SetExchangeMailboxIdxStats() {
            this.subclientIdFieldSpecified = false;
            this.clientIdFieldSpecified = false;
            this.collectionTimeFieldSpecified = false;
            this.statsFieldSpecified = false;
        }

        /// <summary>
        /// XmlIgnore keeps these flags out of the XML. Because they are public fields, clearing one
        /// marks its value absent while the value stays stored.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subclientIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collectionTimeFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statsFieldSpecified;
    } // con
} // nsp
