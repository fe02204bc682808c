/*
 * Defines a serializable message that pairs two optional ints, jobId and time. Each is stored as
 * an XML attribute and has a companion flag that records whether it was assigned. getNameToFieldId
 * turns a name into a numeric id. The get, set, definition and attribute methods use that id,
 * matching its last decimal digit first and then the full id.
 */
namespace PrireVio
{

    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;

    

    [XmlRootAttribute("CVModels_JobIdTime", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class JobIdTime : CSMessageBase
    {
        /// <summary>
        /// Both ints start at 0, with their flags false until a setter runs.
        /// </summary>
        private int jobIdField;
        private int timeField;
        /// <summary>
        /// These are public, so they can be changed without going through the properties.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool timeFieldSpecified = false;

        /// <summary>
        /// Writing 0 still marks jobId as specified, which separates an explicit zero from no
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobId
        {
            get { return this.jobIdField; }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Assignments are discarded by the empty setter.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int time
        {
            get { return this.timeField; }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get { return this.timeFieldSpecified; }
            set {}
        }

    // cdef
    public override XmlManagedMsg.Cdef getClassDef() {
       return new Cdef("JobIdTime", "PrireVio" ,2026370181);
    }

    // getFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // time's id 3560141 ends in 1 and jobId's 633272 ends in 2, which gives the two cases. An
      // unassigned field still writes 0 into fieldValue and returns false. An unknown id leaves
      // fieldValue as it was.
      switch(fieldId%10) {
           case 1: 
              if(fieldId==3560141) {
                 fieldValue = time;
                 return timeFieldSpecified;
              } 
              return false;
           case 2: 
              if(fieldId==633272) {
                 fieldValue = jobId;
                 return jobIdFieldSpecified;
              } 
              return false;
           default: return false;
      }
    } // getFieldValue

    // setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
         // Only an exact id assigns. The casts unbox, so a null or non-int value throws.
         case    1: if(fieldId==3560141) time = (int)fieldValue; break;
         case    2: if(fieldId==633272) jobId = (int)fieldValue; break;
      }
    } // setFieldValue

    // getElementInstance
    public override object getElementInstance(int fieldId) {
      switch(fieldId%10) {
         // The switch has only a default arm, so every id yields null.
         default: return null;
      }
    } // getElementInstance

    // getNameToFieldId
    public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
        // Unmatched names give 0, and since 0 % 10 has no case, the other methods treat that id as
        // unknown.
        case "jobId": return 633272;
        case "time": return 3560141;
        default: return 0;
       }
    } // getNameToFieldId

    // getFieldDef
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
           case 1: 
              if(fieldId==3560141) {
                 return new Fdef("time", PrimitiveType.Int32, 3560141, false, false);
              } 
              return null;
           case 2: 
              if(fieldId==633272) {
                 return new Fdef("jobId", PrimitiveType.Int32, 633272, false, false);
              } 
              return null;
           default: return null;
      }
    } // getFieldDef

    // getAllFields
    public override List<Fdef> getAllFields() {
        List<Fdef> v = new List<Fdef>();
        // Lists jobId before time and builds a new list on each call.
        v.Add(new Fdef("jobId", PrimitiveType.Int32, 633272, false, false));
        v.Add(new Fdef("time", PrimitiveType.Int32, 3560141, false, false));
        return v;
    } // getAllFields

    // getFieldAttribute
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
           case 1: 
              if(fieldId==3560141) {
                 switch(attributeName) {
                    // A known id asked for any kind other than XmlAttribute or IMWSDataMember
                    // falls through to the final null.
                    case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 }
              } 
              break;
           case 2: 
              if(fieldId==633272) {
                 switch(attributeName) {
                    case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 }
              } 
              break;
      }
      return null;
    } // getFieldAttribute

    // getClassAttribute
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            // Mirrors the class declaration's attributes, with IMWSDataContract returned for the
            // data-contract kind. Other kinds return null.
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttr: return new global::System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdTime") { Namespace = "", IsNullable = false };
        } // switch
        return null;
    } // getClassAttribute
} // message class
}  // namespace
