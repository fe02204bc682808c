/*
 * Defines a request message that carries one optional list of strings and exposes it two ways: as
 * a property for XML and data-contract serialization, and through CSMessageBase overrides that
 * look the field up by numeric id or by name. The property setter and getFieldValue/setFieldValue
 * share the filetypeListFieldSpecified flag, which records whether a value was ever assigned. The
 * metadata overrides rebuild, on every call, field and class descriptions that must stay in step
 * with the attributes declared on the class and property.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    ///<summary>FileTypesAndExtensionsReq</summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class FileTypesAndExtensionsReq : CSMessageBase 
    {  
        /// <summary>
        /// Becomes true on the first assignment through the property, even when the assigned list
        /// is null, and nothing in this class resets it; as a public field, callers can also set or
        /// clear it directly.
        /// </summary>
        public bool filetypeListFieldSpecified = false;
        private List<string> filetypeListField;
        [System.Xml.Serialization.XmlElement("filetypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> filetypeList 
        { 
            get {
                return this.filetypeListField;
            }
            set {
                this.filetypeListField = value;
                // Raising the flag here is what lets getFieldValue report the list as present;
                // writing filetypeListField directly would leave the flag false.
                filetypeListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the specified flag; the empty setter discards any assignment, so the
        /// flag changes only through the filetypeList setter or the public field.
        /// </summary>
        public bool isfiletypeListSet {
             get { return this.filetypeListFieldSpecified; }
             set {}
        }

    public override XmlManagedMsg.Cdef getClassDef () {
        return (new XmlManagedMsg.Cdef("FileTypesAndExtensionsReq", "AppDataContract", 510517680));
    } 
    

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are routed by their last digit before the exact comparison: 4014196 % 10 = 6, so
        // only case 6 can match this field, and any other id returns false without touching
        // fieldValue.
        switch (fieldId%10) {
            case 6:
                if (fieldId == 4014196) {
                    // A null list is handed out as a new empty list with false, so callers always
                    // get a non-null value; after filetypeList = null the flag is true, yet this
                    // branch still returns false.
                    if (this.filetypeList == null) {
                        fieldValue = new List<string>(); 
                        return false;
                    } else {
                        // The stored list itself is returned, so changes the caller makes to it
                        // alter this message.
                        fieldValue = this.filetypeList;
                        return filetypeListFieldSpecified;
                    }
                }
            return false; 
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 6:
                if (fieldId == 4014196) {
                    // The cast throws InvalidCastException when fieldValue is not a List<string>;
                    // a null fieldValue stores null and still marks the field specified, and
                    // unknown ids are ignored.
                    this.filetypeList = (List<string>) fieldValue;
                }
            break; 
        }
    }

    public override object getElementInstance(int fieldId) {
        // No case exists, so every id yields null; the list holds plain strings, for which no
        // element object is created here.
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Names match exactly and case-sensitively; anything else maps to 0, and 0 % 10 = 0 matches no
    /// case in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                  case "filetypeList":
                      return 4014196;
             default:
                 return 0;
             }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
                  case 6:
                  if (fieldId == 4014196) {
                      // The fourth argument is true here, as for the other List-typed fields in
                      // these classes, and false for their single-valued fields.
                      return (new XmlManagedMsg.Fdef("filetypeList",XmlManagedMsg.PrimitiveType.STRING_TYPE , 4014196, true, false));
                  }
                  return null; 
          }
          return null; 
     }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
          // Builds a fresh list on each call holding the same Fdef that getFieldDef returns, so
          // both must change together when a field is added or renamed.
          flist.Add(new XmlManagedMsg.Fdef("filetypeList",XmlManagedMsg.PrimitiveType.STRING_TYPE , 4014196, true, false));
          return flist;
    }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                                case 6:
                                if (fieldId == 4014196) {
                                    // Returns new attribute instances mirroring those declared on
                                    // filetypeList; any other attribute kind gives null.
                                    switch (attributeName) {
                                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                         return (new System.Xml.Serialization.XmlElementAttribute("filetypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                         return (new XmlManagedMsg.ListAttribute("String"));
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
             // Class-level attributes are rebuilt per call; kinds not listed, including the
             // declared DataContractAttribute, return null.
             switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                      return (new XmlManagedMsg.IMWSDataContract());
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return (new System.SerializableAttribute());
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      return (new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsReq") { Namespace = "", IsNullable = false});
            }
            return null;
        }
    }
}
