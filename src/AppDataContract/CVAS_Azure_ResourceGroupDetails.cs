/*
 * Carries a name and an id, both strings, as one message that can be written as XML attributes or
 * as a data contract, and records whether each has been assigned. The property setters store the
 * value and raise a public flag. The CSMessageBase overrides expose the same two values by numeric
 * id: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute select a case by the id's last digit before matching the exact id. Writes made
 * by id go through the setters, so both paths keep the same flags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace  AppDataContract  
{  ///<summary>
  /// Please do not attempt to alter its declaration or modify the generated code.
  ///</summary>
    [Serializable]
  [XmlRootAttribute("App_CVAS_Azure_ResourceGroupDetails", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
public class CVAS_Azure_ResourceGroupDetails : CSMessageBase {
    /// <summary>
    /// Both backing fields stay null until their property is assigned.
    /// </summary>
    private string nameField;
    private string idField;
    /// <value>
    /// property: 'name' of type 'string'
    /// </value>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
            get {
              return this.nameField;
            }
            // Any assignment, null included, sets the flag. No code in this class clears it again.
            set {
            this.nameField = value;
            this.nameFieldSpecified = true;
            }
    }
    /// <summary>
    /// Reports the flag only. Assignments are discarded by the empty setter.
    /// </summary>
    public bool isnameSet {   
            get {
              return nameFieldSpecified;
            }
            set {
            }}
    /// <value>
    /// property: 'id' of type 'string'
    /// </value>
    [XmlAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string id {
            get {
              return this.idField;
            }
            set {
            this.idField = value;
            this.idFieldSpecified = true;
            }
    }
    public bool isidSet {   
            get {
              return idFieldSpecified;
            }
            set {
            }}
 
    /// <summary>
    /// Both flags start false, and getFieldValue returns them as its result.
    /// </summary>
    public bool nameFieldSpecified = false;
    public bool idFieldSpecified = false;

        ///<summary>
        /// This is an auto-generated class, please do not modify the following code.
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CVAS_Azure_ResourceGroupDetails", "AppDataContract", 511476347);
        }
        /// <summary>
        /// 3355 % 10 is 5 and 3373707 % 10 is 7, so each id has its own case. An id such as 15
        /// reaches case 5, fails the exact check and returns false. The true or false result
        /// reflects assignment, not whether the id is known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case (3355%10):
                if (fieldId == 3355) {//'id' [@VsString]
                    fieldValue = id;
                    return idFieldSpecified;
                }
                else return false; 
              case (3373707%10):
                if (fieldId == 3373707) {//'name' [@VsString]
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                else return false; 
              default:
                return false;
            }
        }
        /// <summary>
        /// Unknown ids change nothing. A non-string value throws from the cast, and null is
        /// accepted and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case (3355%10):
                if (fieldId == 3355) {//'id' [@VsString]
                    id = (System.String)fieldValue;
                    return;
                }
                 break; 
              case (3373707%10):
                if (fieldId == 3373707) {//'name' [@VsString]
                    name = (System.String)fieldValue;
                    return;
                }
                 break; 
              default:
                break;
            }
        }
        /// <summary>
        /// Neither string field has element instances, so the method always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
              default: return null; 
            }
        }
        /// <summary>
        /// Case-sensitive exact match. An unknown or null name gives 0, which no case here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "name": return 3373707;
              case "id": return 3355;
              default: return 0;
            }
        }
  
        /// <summary>
        /// Returns a new descriptor per call for id 3355 or 3373707, and null for every other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case (3355 % 10):
                if (fieldId == 3355) {
                  return new Fdef("id", PrimitiveType.VsString, 3355, false, false);
                }
                return null; 
              case (3373707 % 10):
                if (fieldId == 3373707) {
                  return new Fdef("name", PrimitiveType.VsString, 3373707, false, false);
                }
                return null; 
              default: return null;
            }
        }
        /// <summary>
        /// Builds a new list per call, name before id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("name", PrimitiveType.VsString, 3373707, false, false));
            ret.Add(new Fdef("id", PrimitiveType.VsString, 3355, false, false));
            return ret;
        }
        /// <summary>
        /// Both fields map to an XML attribute and a data member marker; other kinds return null. A
        /// near-miss id such as 25 breaks out of its case and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case (3355 % 10):
                if (fieldId == 3355) {//'id' ['@VsString']
                  switch(attributeName) {
                  case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
                }
                 break;
              case (3373707 % 10):
                if (fieldId == 3373707) {//'name' ['@VsString']
                  switch(attributeName) {
                  case AttributeEnum.Attribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                  }
                }
                 break;
              default: return null;
          }
          return null;
        }
        /// <summary>
        /// Creates new class attributes that match the declaration on the type. Unlisted kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
          switch (attributeName) {
            case AttributeEnum.XRootNamespace:
                return new XmlRootAttribute("App_CVAS_Azure_ResourceGroupDetails") {Namespace="",IsNullable=false};
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default: return null;
          }
        }
} // End class CVAS_Azure_ResourceGroupDetails
} // End namespace AppDataContract
