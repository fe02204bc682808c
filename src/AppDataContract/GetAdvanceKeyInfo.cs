/*
 * Defines the request and response of one exchange: the request carries a bool adminConsole and a
 * string relativePath as XML attributes, and the response carries an optional list of
 * AdvanceKeyInfo elements. Each class pairs plain properties with CSMessageBase overrides that
 * read and write fields by numeric id, map names to ids and describe fields and attributes. A
 * per-field Specified flag, raised only by the property setters, is what getFieldValue returns to
 * tell an assigned value from a default. Only the request's getClassAttribute reports a
 * stored-procedure name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    ///<summary>GetAdvanceKeyInfoReq</summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetAdvanceKeyInfoReq : CSMessageBase 
    {  
        /// <summary>
        /// Backing value for adminConsole; its default false cannot be told from an assigned false
        /// without adminConsoleFieldSpecified.
        /// </summary>
        private bool adminConsoleField;
        private string relativePathField;
        /// <summary>
        /// Both flags start false and become true only in the matching setter; nothing in this
        /// class resets them, though as public fields callers can.
        /// </summary>
        public bool adminConsoleFieldSpecified = false;
        public bool relativePathFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool adminConsole 
        { 
            get {
                return this.adminConsoleField;
            }
            set {
                this.adminConsoleField = value;
                // Assigning false still marks the field specified, so getFieldValue then returns
                // true together with a false value.
                this.adminConsoleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors adminConsoleFieldSpecified read-only; the empty setter drops any assignment.
        /// </summary>
        public bool isadminConsoleSet {
             get { return this.adminConsoleFieldSpecified; }
             set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string relativePath 
        { 
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                // A null relativePath counts as specified once assigned.
                this.relativePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of relativePathFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isrelativePathSet {
             get { return this.relativePathFieldSpecified; }
             set {}
        }

    public override XmlManagedMsg.Cdef getClassDef () {
        return (new XmlManagedMsg.Cdef("GetAdvanceKeyInfoReq", "AppDataContract", 517430077));
    } 
    

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Each id is routed by its last digit: 13077777 % 10 = 7 selects relativePath and 11334408
        // % 10 = 8 selects adminConsole; an id such as 17 reaches case 7 but fails the exact check
        // and returns false.
        switch (fieldId%10) {
            case 7:
                if (fieldId == 13077777) {
                    // A null string is passed out as null rather than replaced with an empty
                    // value; false comes back only when the field was never assigned through the
                    // property.
                    fieldValue = this.relativePath;
                    return relativePathFieldSpecified;
                }
            return false; 
            case 8:
                if (fieldId == 11334408) {
                    // The bool is boxed into fieldValue; the return value, not the bool, tells
                    // whether it was set.
                    fieldValue = this.adminConsole;
                    return adminConsoleFieldSpecified;
                }
            return false; 
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 7:
                if (fieldId == 13077777) {
                    // Casting null to string is allowed and stores null, marking the field
                    // specified; a non-string throws InvalidCastException.
                    this.relativePath = (string) fieldValue;
                }
            break; 
            case 8:
                if (fieldId == 11334408) {
                    // Unboxing needs a boxed bool: null throws NullReferenceException and any
                    // other type throws InvalidCastException.
                    this.adminConsole = (bool) fieldValue;
                }
            break; 
        }
    }

    public override object getElementInstance(int fieldId) {
        // Neither field is a list of objects, so no element instance is ever created and every id
        // returns null.
        switch (fieldId%10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
             // Names match exactly and case-sensitively; anything else returns 0, which the
             // id-based methods treat as unknown.
             switch (fieldName) {
                  case "adminConsole":
                      return 11334408;
                  case "relativePath":
                      return 13077777;
             default:
                 return 0;
             }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
                  case 7:
                  if (fieldId == 13077777) {
                      // Single-valued fields pass false as the fourth argument, unlike the list
                      // field in GetAdvanceKeyInfoResp.
                      return (new XmlManagedMsg.Fdef("relativePath",XmlManagedMsg.PrimitiveType.STRING_TYPE , 13077777, false, false));
                  }
                  return null; 
                  case 8:
                  if (fieldId == 11334408) {
                      return (new XmlManagedMsg.Fdef("adminConsole",XmlManagedMsg.PrimitiveType.BOOL_TYPE , 11334408, false, false));
                  }
                  return null; 
          }
          return null; 
     }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
          // Lists adminConsole before relativePath; each call returns a new list whose entries
          // must match getFieldDef.
          List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
          flist.Add(new XmlManagedMsg.Fdef("adminConsole",XmlManagedMsg.PrimitiveType.BOOL_TYPE , 11334408, false, false));
          flist.Add(new XmlManagedMsg.Fdef("relativePath",XmlManagedMsg.PrimitiveType.STRING_TYPE , 13077777, false, false));
          return flist;
    }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                                case 7:
                                if (fieldId == 13077777) {
                                    // Both fields are declared as XML attributes, so only
                                    // XmlAttribute and IMWSDataMember are answered; every other
                                    // kind gives null.
                                    switch (attributeName) {
                                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                         return (new System.Xml.Serialization.XmlAttributeAttribute());
                                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                         return (new XmlManagedMsg.IMWSDataMember());
                                    default:
                                        return null;
                                    }
                                }
                                return null; 
                                case 8:
                                if (fieldId == 11334408) {
                                    switch (attributeName) {
                                                 case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                         return (new System.Xml.Serialization.XmlAttributeAttribute());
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
             // Returns fresh class attributes for the listed kinds and null for the rest.
             switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                      return (new XmlManagedMsg.IMWSDataContract());
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return (new System.SerializableAttribute());
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      return (new System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoReq") { Namespace = "", IsNullable = false});
                  // The stored-procedure name is reported only here; no matching attribute is
                  // declared on the class, so code that reads the declared attributes will not see
                  // it.
                  case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                      return (new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetAdvanceKeyInfo"});
            }
            return null;
        }
    }
    ///<summary>GetAdvanceKeyInfoResp</summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetAdvanceKeyInfoResp : CSMessageBase 
    {  
        /// <summary>
        /// Raised by the KeyInfoList setter, including when null is assigned.
        /// </summary>
        public bool KeyInfoListFieldSpecified = false;
        private List<AppDataContract.AdvanceKeyInfo> KeyInfoListField;
        [System.Xml.Serialization.XmlElement("KeyInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AdvanceKeyInfo")]
        [DataMemberAttribute()]
        public List<AppDataContract.AdvanceKeyInfo> KeyInfoList 
        { 
            get {
                return this.KeyInfoListField;
            }
            set {
                this.KeyInfoListField = value;
                KeyInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the flag; the empty setter ignores assignments.
        /// </summary>
        public bool isKeyInfoListSet {
             get { return this.KeyInfoListFieldSpecified; }
             set {}
        }

    public override XmlManagedMsg.Cdef getClassDef () {
        return (new XmlManagedMsg.Cdef("GetAdvanceKeyInfoResp", "AppDataContract", 504630545));
    } 
    

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
            case 7:
                if (fieldId == 12869067) {
                    // 12869067 % 10 = 7 routes here; a missing list is handed out as a new empty
                    // List<AdvanceKeyInfo> with false, so callers can iterate without a null
                    // check, but that list is not stored back.
                    if (this.KeyInfoList == null) {
                        fieldValue = new List<AppDataContract.AdvanceKeyInfo>(); 
                        return false;
                    } else {
                        // The live list is returned, so items the caller adds or removes change
                        // this message.
                        fieldValue = this.KeyInfoList;
                        return KeyInfoListFieldSpecified;
                    }
                }
            return false; 
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 7:
                if (fieldId == 12869067) {
                    // Replaces the whole list; the cast throws for any type other than
                    // List<AdvanceKeyInfo>, while null is stored and marked specified.
                    this.KeyInfoList = (List<AppDataContract.AdvanceKeyInfo>) fieldValue;
                }
            break; 
        }
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 7:
                // Supplies a new, empty AdvanceKeyInfo for the list field on each call; every
                // other id falls through to null.
                if (fieldId == 12869067) {
                    return new AppDataContract.AdvanceKeyInfo();
                }
            break; 
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                  // Exact, case-sensitive match; other names return 0.
                  case "KeyInfoList":
                      return 12869067;
             default:
                 return 0;
             }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
                  case 7:
                  if (fieldId == 12869067) {
                      // CLASS_TYPE with true as the fourth argument is the pairing used for lists
                      // of message objects in these classes.
                      return (new XmlManagedMsg.Fdef("KeyInfoList",XmlManagedMsg.PrimitiveType.CLASS_TYPE , 12869067, true, false));
                  }
                  return null; 
          }
          return null; 
     }
    public override List<XmlManagedMsg.Fdef> getAllFields() {
          List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
          // Single entry, identical to the one getFieldDef builds; keep them in step.
          flist.Add(new XmlManagedMsg.Fdef("KeyInfoList",XmlManagedMsg.PrimitiveType.CLASS_TYPE , 12869067, true, false));
          return flist;
    }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch (fieldId%10) {
                                case 7:
                                if (fieldId == 12869067) {
                                    // Returns fresh attributes for the three kinds handled for
                                    // KeyInfoList; other kinds return null.
                                    switch (attributeName) {
                                                 case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                                         return (new System.Xml.Serialization.XmlElementAttribute("KeyInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                                 case XmlManagedMsg.AttributeEnum.ListAttribute:
                                                         return (new XmlManagedMsg.ListAttribute("AppMsg.AdvanceKeyInfo"));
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
             // Unlike the request, no stored-procedure kind is answered for the response.
             switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                      return (new XmlManagedMsg.IMWSDataContract());
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                      return (new System.SerializableAttribute());
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      return (new System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoResp") { Namespace = "", IsNullable = false});
            }
            return null;
        }
    }
}
