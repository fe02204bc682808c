/*
 * Holds two optional scalar values, an int id and a string name, both written as XML attributes of
 * the root element. Each setter stores the value and raises a public Specified flag, which
 * getFieldValue returns so callers can tell a supplied 0 or null from an unset field. The
 * overrides map names to numeric ids and answer reads, writes, definitions and attribute queries
 * by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace GalaxyUtilitiesDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMediaAgent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QMediaAgent : CSMessageBase {

        /// <summary>
        /// The int cannot show on its own whether it was assigned; mediaAgentIdFieldSpecified
        /// carries that.
        /// </summary>
        private int mediaAgentIdField;
        private string mediaAgentNameField;

        /// <summary>
        /// Assigning 0 still marks the id as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                mediaAgentIdFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Assignments to this property are discarded by its empty setter.
        /// </summary>
        public bool ismediaAgentIdSet {  get { return mediaAgentIdFieldSpecified; } set { } }
        
        
        /// <summary>
        /// Assigning null still marks the name as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                mediaAgentNameFieldSpecified = true;
            }
        }

        
        public bool ismediaAgentNameSet {  get { return mediaAgentNameFieldSpecified; } set { } }
        
        /// <summary>
        /// The class id passed here differs from those of the other classes in these files.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QMediaAgent", @"GalaxyUtilitiesDataContract", 100663387);}
        
        /// <summary>
        /// The last digit picks the bucket: 3241900 % 10 = 0 reaches the name and 15523452 % 10 = 2
        /// reaches the id; all other ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3241900)
                {
                    fieldValue = mediaAgentName;
                    return mediaAgentNameFieldSpecified; 
                }
                else return false;
            case 2:
                if (fieldId == 15523452)
                {
                    // The id is boxed; an unassigned id reads as 0 with a false result.
                    fieldValue = mediaAgentId;
                    return mediaAgentIdFieldSpecified; 
                }
                else return false;
            default: return false;
            } // switch 
        }
        
        /// <summary>
        /// Writes go through the properties, so they also raise the flags; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3241900)
                {
                    mediaAgentName = (string)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 15523452)
                {
                    // Needs a boxed int exactly: null throws NullReferenceException and other
                    // numeric types throw InvalidCastException.
                    mediaAgentId = ((int)fieldValue);
                }
                break;
            } // switch 
        }

        /// <summary>
        /// Only a default branch exists, so the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
            default: return null;
            } // switch 
        }

        /// <summary>
        /// Case-sensitive; unknown names give 0, which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "mediaAgentId":
                return 15523452;
            case "mediaAgentName":
                return 3241900;
            default: return 0;
            } // switch 
        }
        
        /// <summary>
        /// Name, kind and id here must agree with getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3241900)
                {
                    return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false);
                }
                else return null;
            case 2:
                if (fieldId == 15523452)
                {
                    return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INTEGER, 15523452, false, false);
                }
                else return null;
            default: return null;
            } // switch 
        }
        
        /// <summary>
        /// Fresh list on each call, id before name.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INTEGER, 15523452, false, false));
            ret.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false));
            return ret;
        }

        /// <summary>
        /// Both fields answer the Xml kind with an XmlAttributeAttribute and DataMember; Element
        /// gives null since neither is written as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
            case 0:
                if (fieldId == 3241900)
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                    default : return null;
                    } // switch;
                } 
                else return null;
            case 2:
                if (fieldId == 15523452)
                {
                    switch(attributeName) 
                    {
                    case XmlManagedMsg.AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember(); 
                    default : return null;
                    } // switch;
                } 
                else return null;
            default: return null;
            } // switch 
        }

        /// <summary>
        /// Repeats the class-level attributes above the class; keep the root name in step with
        /// them.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) 
            {
            case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract(); 
            case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot : return new XmlRootAttribute("GalaxyUtilities_QMediaAgent"){Namespace = "",IsNullable = false};
            default : return null;
            } // switch
        }
        
        
        /// <summary>
        /// False until the matching setter runs; nothing in this class resets them.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;
        public bool mediaAgentNameFieldSpecified = false;
        #region Constructors
        /// <summary>
        /// A new instance reports both fields as unset.
        /// </summary>
        public QMediaAgent()
        {
        }
        #endregion // Constructors
    }
}
