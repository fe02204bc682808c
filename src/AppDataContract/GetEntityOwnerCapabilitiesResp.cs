/*
 * Defines a response message holding one optional OwnerCapabilities object, exposed as a property
 * for XML and data-contract serialization and through CSMessageBase overrides keyed by field id or
 * name. The property setter raises capabilitiesFieldSpecified, and getFieldValue returns that flag
 * so a caller can tell an assigned value from a placeholder. The metadata overrides rebuild, per
 * call, the field and class descriptions matching the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    ///<summary>GetEntityOwnerCapabilitiesResp</summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetEntityOwnerCapabilitiesResp : CSMessageBase 
    {  
        /// <summary>
        /// Becomes true on any assignment through capabilities, including null; nothing in this
        /// class clears it.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
        private AppDataContract.OwnerCapabilities capabilitiesField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.OwnerCapabilities capabilities 
        { 
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                capabilitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the flag; the empty setter ignores assignments.
        /// </summary>
        public bool iscapabilitiesSet {
             get { return this.capabilitiesFieldSpecified; }
             set {}
        }

    public override XmlManagedMsg.Cdef getClassDef () {
        return (new XmlManagedMsg.Cdef("GetEntityOwnerCapabilitiesResp", "AppDataContract", 512576576));
    } 
    

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 5574582 % 10 = 2 routes to case 2, where the exact id is then checked; every other id
        // returns false with fieldValue untouched.
        switch (fieldId%10) {
            case 2:
                if (fieldId == 5574582) {
                    // When unset, a new default OwnerCapabilities is handed out with false; it is
                    // not kept in this message, so a caller filling it must assign it back through
                    // the property or setFieldValue.
                    if (this.capabilities == null) {
                        fieldValue = new AppDataContract.OwnerCapabilities(); 
                        return false;
                    } else {
                        // The stored object is returned by reference, so changes through
                        // fieldValue show up in this message.
                        fieldValue = this.capabilities;
                        return capabilitiesFieldSpecified;
                    }
                }
            return false; 
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 2:
                if (fieldId == 5574582) {
                    // The cast throws InvalidCastException for other types; null is stored and
                    // still counts as specified.
                    this.capabilities = (AppDataContract.OwnerCapabilities) fieldValue;
                }
            break; 
        }
    }

    public override object getElementInstance(int fieldId) {
        // A single nested object has no element instance, so every id returns null.
        switch (fieldId%10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
             // Exact, case-sensitive match; other names return 0, which no id-based method
             // accepts.
             switch (fieldName) {
                  case "capabilities":
                      return 5574582;
             default:
                 return 0;
             }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
                  case 2:
                  if (fieldId == 5574582) {
                      // CLASS_TYPE with false as the fourth argument, as for the other non-list
                      // fields in these classes.
                      return (new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.CLASS_TYPE , 5574582, false, false));
                  }
                  return null; 
          }
          return null; 
     }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
          // Mirrors getFieldDef's entry, built anew on each call.
          flist.Add(new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.CLASS_TYPE , 5574582, false, false));
          return flist;
    }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                                case 2:
                                if (fieldId == 5574582) {
                                    // Returns a nameless XmlElementAttribute, matching the
                                    // declared one, or IMWSDataMember; other kinds give null.
                                    switch (attributeName) {
                                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                         return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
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
             // Fresh class attributes per call; unlisted kinds return null.
             switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                      return (new XmlManagedMsg.IMWSDataContract());
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return (new System.SerializableAttribute());
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      return (new System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesResp") { Namespace = "", IsNullable = false});
            }
            return null;
        }
    }
}
