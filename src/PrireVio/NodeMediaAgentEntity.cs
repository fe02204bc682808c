/*
 * Carries a media agent's id, type string, display name, agent name and host name as XML
 * attributes of a CVModels_NodeMediaAgentEntity root, and records for each whether it was ever
 * assigned. Every property setter stores the value and raises a public Specified flag, and the
 * CSMessageBase overrides expose the same five fields by integer id. getNameToFieldId turns a
 * property name into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * branch on the id's last decimal digit and confirm the full id. getAllFields, getFieldDef,
 * getFieldAttribute and getClassAttribute restate in code the names, types and XML attributes
 * declared on the class, so a field added here must be added to each of them.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("CVModels_NodeMediaAgentEntity", Namespace="", IsNullable=false)]
    public class NodeMediaAgentEntity : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the five properties; within this class every write goes through a
        /// property setter, so each stored value comes with its flag raised.
        /// </summary>
        private int mediaAgentIdField;
        
        private string _type_Field;
        
        private string displayNameField;
        
        private string mediaAgentNameField;
        
        private string netHostNameField;

        /// <summary>
        /// These flags start false and are raised only by the matching setter, never lowered here;
        /// they are public, so outside code can still read or clear them directly.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;
        
        public bool _type_FieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool mediaAgentNameFieldSpecified = false;
        
        public bool netHostNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // Raises the flag even when the value is 0, so an explicitly assigned zero can be told
            // apart from an unassigned id, which also reads as 0.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mediaAgentId was ever assigned, even if to 0; the Set properties of the
        /// other fields follow the same pattern.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string _type_ {
            get {
                return this._type_Field;
            }
            // Stores null as readily as text and still raises the flag, so is_type_Set can be true
            // while _type_ is null.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string netHostName {
            get {
                return this.netHostNameField;
            }
            set {
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
        }

        public bool isnetHostNameSet {
            get {
                return this.netHostNameFieldSpecified;
            }
            set {
            }
        }

        public NodeMediaAgentEntity() {
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // integer; the integer is not used elsewhere in this class.
            return new XmlManagedMsg.Cdef("NodeMediaAgentEntity", "PrireVio", 2013658886);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so an
        /// unassigned field still yields a value: for an unassigned mediaAgentId, fieldValue
        /// becomes a boxed 0 and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before the exact comparison: 15523452 % 10 is 2,
            // so it reaches case 2, where three ids share the bucket and are told apart by
            // equality. A negative id gives a negative remainder in C#, falls to default and
            // returns false.
            switch (fieldId%10) {
            case 0:
                if (fieldId==3241900) {
                    fieldValue=mediaAgentName;
                    return mediaAgentNameFieldSpecified;}
                break;
            case 1:
                if (fieldId==2872941) {
                    fieldValue=displayName;
                    return displayNameFieldSpecified;}
                break;
            case 2:
                if (fieldId==15523452) {
                    fieldValue=mediaAgentId;
                    return mediaAgentIdFieldSpecified;}
                if (fieldId==12041062) {
                    fieldValue=_type_;
                    return _type_FieldSpecified;}
                if (fieldId==3010832) {
                    fieldValue=netHostName;
                    return netHostNameFieldSpecified;}
                break;
            default: break;
            }//switch
            // Reached for any id that matches no field; fieldValue is then left exactly as the
            // caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also raises that field's
        /// flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==3241900) {
                    // A non-string value throws InvalidCastException here; null casts to a null
                    // string and still marks the field as set.
                    mediaAgentName = (string)fieldValue;}
                break;
            case 1:
                if (fieldId==2872941) {
                    displayName = (string)fieldValue;}
                break;
            case 2:
                if (fieldId==15523452) {
                    // Unboxing requires a boxed int: a long, a short or null throws instead of
                    // converting.
                    mediaAgentId = (int)fieldValue;}
                else if (fieldId==12041062) {
                    _type_ = (string)fieldValue;}
                else if (fieldId==3010832) {
                    netHostName = (string)fieldValue;}
                break;
            default: break;}//switch
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch; none of this
        /// class's fields is a child object to instantiate.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int childId=fieldId%10;
            switch (childId) {
            default: break;}
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, using the property names; the ids returned
        /// are the same ones the other overrides compare against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "mediaAgentId":
                return 15523452;
            case "_type_":
                return 12041062;
            case "displayName":
                return 2872941;
            case "mediaAgentName":
                return 3241900;
            case "netHostName":
                return 3010832;
            default:
                // Unknown names give 0, which no other method accepts: 0 % 10 lands in case 0,
                // fails the comparison with 3241900, and so yields false, null or no change.
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef with the property name, primitive type and id, or null for an unknown
        /// id; all five are built with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==3241900) {
                    return new Fdef("mediaAgentName",PrimitiveType.STRING,3241900,false,false);}
                break;
            case 1:
                if (fieldId==2872941) {
                    return new Fdef("displayName",PrimitiveType.STRING,2872941,false,false);}
                break;
            case 2:
                if (fieldId==15523452) {
                    return new Fdef("mediaAgentId",PrimitiveType.INT,15523452,false,false);}
                if (fieldId==12041062) {
                    return new Fdef("_type_",PrimitiveType.STRING,12041062,false,false);}
                if (fieldId==3010832) {
                    return new Fdef("netHostName",PrimitiveType.STRING,3010832,false,false);}
                break;
            default: break;
            }//switch
            return null;
            }

        public override List<Fdef> getAllFields() {
            List<Fdef> ret=new List<Fdef>();
                // Builds a fresh list per call in declaration order; each entry repeats what
                // getFieldDef returns for the same id, so the two must be edited together.
                ret.Add(new Fdef("mediaAgentId",PrimitiveType.INT,15523452,false,false));
                ret.Add(new Fdef("_type_",PrimitiveType.STRING,12041062,false,false));
                ret.Add(new Fdef("displayName",PrimitiveType.STRING,2872941,false,false));
                ret.Add(new Fdef("mediaAgentName",PrimitiveType.STRING,3241900,false,false));
                ret.Add(new Fdef("netHostName",PrimitiveType.STRING,3010832,false,false));
            return ret;
            }

        /// <summary>
        /// Every field is an XML attribute, so each known id answers XmlAttributeAttribute or
        /// IMWSDataMember with a new instance; any other attribute name, like an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId==3241900) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 1:
                if (fieldId==2872941) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 2:
                if (fieldId==15523452) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId==12041062) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId==3010832) {
                    switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            default: break;
            }//switch
            return null;
            }

        /// <summary>
        /// Supplies new instances of the class-level attributes by name; attribute names not listed
        /// here give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the root element name, empty namespace and IsNullable false from the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeMediaAgentEntity") { Namespace = "", IsNullable = false};
            default: return null;
            }
        }
    }
}
