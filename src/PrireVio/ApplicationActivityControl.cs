/*
 * Defines a serializable message that holds two optional boolean flags. Each flag has a companion
 * bool that records whether it was ever assigned. Code that works through CSMessageBase can reach
 * the flags by number instead of by name. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on the id's last
 * decimal digit and then on the full id. setFieldValue writes through the property setters, so it
 * also marks a field as set.
 */
namespace PrireVio
{

    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;

    

    [XmlRootAttribute("CVModels_ApplicationActivityControl", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class ApplicationActivityControl : CSMessageBase
    {
        /// <summary>
        /// Backing values start false and stay false until a property setter runs.
        /// </summary>
        private bool enableBackupField;
        private bool enableRestoreField;
        /// <summary>
        /// These are public, so callers can set or clear them directly. The property setters only
        /// ever set them to true, and nothing in this class clears them.
        /// </summary>
        public bool enableBackupFieldSpecified = false;
        public bool enableRestoreFieldSpecified = false;

        /// <summary>
        /// Assigning any value, false included, marks the field as specified. That lets an explicit
        /// false be told apart from a field that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableBackup
        {
            get { return this.enableBackupField; }
            set {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards whatever is assigned to
        /// it.
        /// </summary>
        public bool isenableBackupSet
        {
            get { return this.enableBackupFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableRestore
        {
            get { return this.enableRestoreField; }
            set {
                this.enableRestoreField = value;
                this.enableRestoreFieldSpecified = true;
            }
        }

        public bool isenableRestoreSet
        {
            get { return this.enableRestoreFieldSpecified; }
            set {}
        }

    // cdef
    public override XmlManagedMsg.Cdef getClassDef() {
       return new Cdef("ApplicationActivityControl", "PrireVio" ,2017284094);
    }

    // getFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The switch dispatches on fieldId % 10 and then checks the full id. For example, 5970213 %
      // 10 is 3 and 2399115 % 10 is 5. The method returns the specified flag, not the value, so an
      // unassigned field still writes false into fieldValue and then returns false.
      switch(fieldId%10) {
           case 3: 
              if(fieldId==5970213) {
                 fieldValue = enableBackup;
                 return enableBackupFieldSpecified;
              } 
              return false;
           case 5: 
              if(fieldId==2399115) {
                 fieldValue = enableRestore;
                 return enableRestoreFieldSpecified;
              } 
              return false;
           default: return false;
      }
    } // getFieldValue

    // setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId%10) {
         // Only an exact id assigns, and an unknown id is ignored. The cast unboxes, so a null or
         // non-bool fieldValue throws.
         case    3: if(fieldId==5970213) enableBackup = (bool)fieldValue; break;
         case    5: if(fieldId==2399115) enableRestore = (bool)fieldValue; break;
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
        // Unknown names return 0. Since 0 % 10 matches no case in the other methods, they fall to
        // their default arms.
        case "enableBackup": return 5970213;
        case "enableRestore": return 2399115;
        default: return 0;
       }
    } // getNameToFieldId

    // getFieldDef
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId%10) {
           case 3: 
              if(fieldId==5970213) {
                 return new Fdef("enableBackup", PrimitiveType.Bool, 5970213, false, false);
              } 
              return null;
           case 5: 
              if(fieldId==2399115) {
                 return new Fdef("enableRestore", PrimitiveType.Bool, 2399115, false, false);
              } 
              return null;
           default: return null;
      }
    } // getFieldDef

    // getAllFields
    public override List<Fdef> getAllFields() {
        List<Fdef> v = new List<Fdef>();
        // A new list is built on each call, so a caller can modify it without affecting later
        // results.
        v.Add(new Fdef("enableBackup", PrimitiveType.Bool, 5970213, false, false));
        v.Add(new Fdef("enableRestore", PrimitiveType.Bool, 2399115, false, false));
        return v;
    } // getAllFields

    // getFieldAttribute
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
           case 3: 
              if(fieldId==5970213) {
                 switch(attributeName) {
                    // If a known id is asked for any other attribute kind, control leaves the
                    // inner switch and reaches the final null.
                    case AttributeEnum.XmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                 }
              } 
              break;
           case 5: 
              if(fieldId==2399115) {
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
            // Mirrors the attributes on the class declaration, with IMWSDataContract returned for
            // the data-contract kind. Any other kind yields null.
            case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttr: return new global::System.SerializableAttribute();
            case AttributeEnum.XmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationActivityControl") { Namespace = "", IsNullable = false };
        } // switch
        return null;
    } // getClassAttribute
} // message class
}  // namespace
