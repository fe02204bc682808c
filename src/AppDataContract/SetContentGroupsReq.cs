/*
 * Defines a request message carrying an optional list of ExtensionListForFileType items, exposed
 * as a property for XML and data-contract serialization and through CSMessageBase overrides keyed
 * by field id or name. The property setter raises contentGroupsListFieldSpecified, which
 * getFieldValue returns, and getElementInstance supplies new list items. The metadata overrides
 * rebuild, on every call, field and class descriptions that must stay in step with the declared
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    ///<summary>SetContentGroupsReq</summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetContentGroupsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SetContentGroupsReq : CSMessageBase 
    {  
        /// <summary>
        /// True after any assignment through contentGroupsList, even of null; nothing in this class
        /// resets it.
        /// </summary>
        public bool contentGroupsListFieldSpecified = false;
        private List<AppDataContract.ExtensionListForFileType> contentGroupsListField;
        [System.Xml.Serialization.XmlElement("contentGroupsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExtensionListForFileType")]
        [DataMemberAttribute()]
        public List<AppDataContract.ExtensionListForFileType> contentGroupsList 
        { 
            get {
                return this.contentGroupsListField;
            }
            set {
                this.contentGroupsListField = value;
                contentGroupsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the flag; the empty setter discards assignments.
        /// </summary>
        public bool iscontentGroupsListSet {
             get { return this.contentGroupsListFieldSpecified; }
             set {}
        }

    public override XmlManagedMsg.Cdef getClassDef () {
        return (new XmlManagedMsg.Cdef("SetContentGroupsReq", "AppDataContract", 511561235));
    } 
    

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 11108843 % 10 = 3 routes to case 3 before the exact comparison; all other ids return
        // false and leave fieldValue unchanged.
        switch (fieldId%10) {
            case 3:
                if (fieldId == 11108843) {
                    // A missing list is handed out as a new empty list with false so callers can
                    // iterate without a null check; that list is not stored, so items added to it
                    // are lost.
                    if (this.contentGroupsList == null) {
                        fieldValue = new List<AppDataContract.ExtensionListForFileType>(); 
                        return false;
                    } else {
                        // The live list is returned, so changes the caller makes to it alter this
                        // message.
                        fieldValue = this.contentGroupsList;
                        return contentGroupsListFieldSpecified;
                    }
                }
            return false; 
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 3:
                if (fieldId == 11108843) {
                    // Replaces the whole list; the cast throws InvalidCastException for other
                    // types, while null is stored and marked specified.
                    this.contentGroupsList = (List<AppDataContract.ExtensionListForFileType>) fieldValue;
                }
            break; 
        }
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 3:
                if (fieldId == 11108843) {
                    // Supplies a new, empty ExtensionListForFileType for the list field on each
                    // call; other ids fall through to null.
                    return new AppDataContract.ExtensionListForFileType();
                }
            break; 
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
             // Exact, case-sensitive match; any other name maps to 0, which no id-based method
             // accepts.
             switch (fieldName) {
                  case "contentGroupsList":
                      return 11108843;
             default:
                 return 0;
             }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
                  case 3:
                  if (fieldId == 11108843) {
                      // CLASS_TYPE with true as the fourth argument is the pairing used for lists
                      // of message objects in these classes.
                      return (new XmlManagedMsg.Fdef("contentGroupsList",XmlManagedMsg.PrimitiveType.CLASS_TYPE , 11108843, true, false));
                  }
                  return null; 
          }
          return null; 
     }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
          // Same Fdef as getFieldDef, rebuilt per call; change both together.
          flist.Add(new XmlManagedMsg.Fdef("contentGroupsList",XmlManagedMsg.PrimitiveType.CLASS_TYPE , 11108843, true, false));
          return flist;
    }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                                case 3:
                                if (fieldId == 11108843) {
                                    // Returns fresh attributes for the three kinds handled for
                                    // contentGroupsList; any other kind gives null.
                                    switch (attributeName) {
                                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                         return (new System.Xml.Serialization.XmlElementAttribute("contentGroupsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                         return (new XmlManagedMsg.ListAttribute("AppMsg.ExtensionListForFileType"));
                                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                         return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                    }
                                }
                                return null; 
                }
                return null;
    }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             // Class attributes are created anew per call; no stored-procedure kind is answered
             // here, and unlisted kinds return null.
             switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                      return (new XmlManagedMsg.IMWSDataContract());
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return (new System.SerializableAttribute());
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      return (new System.Xml.Serialization.XmlRootAttribute("App_SetContentGroupsReq") { Namespace = "", IsNullable = false});
            }
            return null;
        }
    }
}
