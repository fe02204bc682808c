/*
 * Holds a register request. It has five simple values (confirm and cvdPort as int; hostName,
 * xmlFile and dispOverride as string), each written as an XML attribute, and two nested messages,
 * session and header, written as unqualified child elements. As in the other message classes,
 * every setter raises a Specified flag. The overrides of CSMessageBase reach the seven fields by
 * numeric id, first filtering by the id's last digit and then comparing the exact id. For the
 * nested fields, getFieldValue hands out a fresh empty message when the field is null, but
 * getElementInstance never creates one.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QRegisterReqMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class QRegisterReqMsg : CSMessageBase {
        /// <summary>
        /// Both int fields read 0 until assigned. Only their Specified flags separate an assigned 0
        /// from a missing value.
        /// </summary>
        private int confirmField;
        
        private string hostNameField;
        
        /// <summary>
        /// These two nested messages stay null until assigned. getFieldValue returns a new empty
        /// object in their place but does not store it back here.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private QHeaderMsg headerField;
        
        private int cvdPortField;
        
        private string xmlFileField;
        
        private string dispOverrideField;

        [XmlAttribute]
        [DataMemberAttribute()]
        public int confirm {
            get {
                return this.confirmField;
            }
            set {
                this.confirmField = value;
                this.confirmFieldSpecified = true;
            }
        }

        public bool isconfirmSet {
			get { return confirmFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmFieldSpecified = false;
        [XmlAttribute]
        [DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet {
			get { return hostNameFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostNameFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                // Raises the flag for any assignment, null included, so issessionSet can be true
                // while session is null.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded here and in every other is...Set property of this class. Only
        /// the value setter or the public Specified field changes the flag.
        /// </summary>
        public bool issessionSet {
			get { return sessionFieldSpecified; }
			set {}
		}
        /// <summary>
        /// Writing false here by hand makes getFieldValue report session as unset even if an object
        /// is attached.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sessionFieldSpecified = false;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
			get { return headerFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headerFieldSpecified = false;
        [XmlAttribute]
        [DataMemberAttribute()]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet {
			get { return cvdPortFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cvdPortFieldSpecified = false;
        [XmlAttribute]
        [DataMemberAttribute()]
        public string xmlFile {
            get {
                return this.xmlFileField;
            }
            set {
                this.xmlFileField = value;
                this.xmlFileFieldSpecified = true;
            }
        }

        public bool isxmlFileSet {
			get { return xmlFileFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool xmlFileFieldSpecified = false;
        [XmlAttribute]
        [DataMemberAttribute()]
        public string dispOverride {
            get {
                return this.dispOverrideField;
            }
            set {
                this.dispOverrideField = value;
                this.dispOverrideFieldSpecified = true;
            }
        }

        public bool isdispOverrideSet {
			get { return dispOverrideFieldSpecified; }
			set {}
		}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dispOverrideFieldSpecified = false;
		#region ReflectionFunctions
        //===================================================================
        // getClassDef - return the Cdef object of the class
        //===================================================================
        public override Cdef getClassDef() {
          // A new Cdef on each call. Its number is the highest of the three message classes, one
          // above the one PruneJobs uses.
          return new Cdef("QRegisterReqMsg", "GalaxyOperationsDataContract", 83886387);
        }

        //===================================================================
        // getFieldValue - reflection function to get value by fieldId
        //===================================================================
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Residue groups: 5276310 and 9554830 end in 0, 786034 ends in 4, 16733747 ends in 7,
          // 11593408 ends in 8, and 1232979 and 3465869 end in 9. For example, 3465869 % 10 is 9;
          // the hostName check fails, and the second check selects header.
          switch(fieldId % 10) {
            case 0:
              if (fieldId == 5276310) {
                 // A null session gives the caller a new empty QSessionInfoMsg and returns false,
                 // ignoring sessionFieldSpecified. Filling that object does not attach it;
                 // setFieldValue has to be called with it.
                 if (session == null) {
                    fieldValue = new QSessionInfoMsg();
                    return false;
                 } else {
                   fieldValue = session;
                 }
                 return sessionFieldSpecified;
              } else
              if (fieldId == 9554830) {
                 fieldValue = dispOverride;
                 return dispOverrideFieldSpecified;
              }
            break;
            case 4:
              if (fieldId == 786034) {
                 // cvdPort and confirm are copied out even when unset, as 0 with a false result.
                 fieldValue = cvdPort;
                 return cvdPortFieldSpecified;
              }
            break;
            case 7:
              if (fieldId == 16733747) {
                 fieldValue = xmlFile;
                 return xmlFileFieldSpecified;
              }
            break;
            case 8:
              if (fieldId == 11593408) {
                 fieldValue = confirm;
                 return confirmFieldSpecified;
              }
            break;
            case 9:
              if (fieldId == 1232979) {
                 fieldValue = hostName;
                 return hostNameFieldSpecified;
              } else
              if (fieldId == 3465869) {
                 // Same handling as session: a null header yields a fresh QHeaderMsg and false.
                 if (header == null) {
                    fieldValue = new QHeaderMsg();
                    return false;
                 } else {
                   fieldValue = header;
                 }
                 return headerFieldSpecified;
              }
            break;
          }
          // Reached for unknown ids. The 0 that getNameToFieldId returns for an unknown name lands
          // in case 0, matches neither id there and ends here.
          return false;
        }
        
        //===================================================================
        // setFieldValue - reflection function to set value by fieldId
        //===================================================================
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Casts fieldValue to the field's type. A wrong type throws InvalidCastException. Null
          // is accepted for the string and nested message fields but throws NullReferenceException
          // for cvdPort and confirm. Every match goes through a property setter, so the Specified
          // flag is raised, and unknown ids are ignored.
          switch(fieldId % 10) {
            case 0:
              if (fieldId == 5276310) {
                 // The object passed in is stored directly in the field, so later changes made
                 // through that reference show up in this message.
                 session = (QSessionInfoMsg) fieldValue;
              } else
              if (fieldId == 9554830) {
                 dispOverride = (string) fieldValue;
              }
            break;
            case 4:
              if (fieldId == 786034) {
                 cvdPort = (int) fieldValue;
              }
            break;
            case 7:
              if (fieldId == 16733747) {
                 xmlFile = (string) fieldValue;
              }
            break;
            case 8:
              if (fieldId == 11593408) {
                 confirm = (int) fieldValue;
              }
            break;
            case 9:
              if (fieldId == 1232979) {
                 hostName = (string) fieldValue;
              } else
              if (fieldId == 3465869) {
                 header = (QHeaderMsg) fieldValue;
              }
            break;
          }
        }
        
        //===================================================================
        // getElementInstance - get empty object for collections
        //===================================================================
        public override Object getElementInstance(int fieldId) {
          // The switch is empty: neither session nor header gets an element instance, and every id
          // returns null.
          switch(fieldId % 10) {
          }
          return null;
        }
        
        //===================================================================
        // getNameToFieldId - get fieldId by name
        //===================================================================
        public override int getNameToFieldId(string fieldName) {
          // Exact, case-sensitive match. Any other name, or null, gives 0, which no field here
          // uses.
          switch (fieldName) {
            case "confirm":
              return 11593408;
            case "hostName":
              return 1232979;
            case "session":
              return 5276310;
            case "header":
              return 3465869;
            case "cvdPort":
              return 786034;
            case "xmlFile":
              return 16733747;
            case "dispOverride":
              return 9554830;
          }
          return 0;
        } 
        //===================================================================
        // getFieldDef - return the Fdef object by fieldId
        //===================================================================
        public override Fdef getFieldDef(int fieldId) {
          // Must stay consistent with getAllFields. The three string fields use type code 9, the
          // two int fields 1, and the two nested messages 13.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 5276310) {
                 return new Fdef("session", (PrimitiveType) 13, 5276310, false, false);
              } else
              if (fieldId == 9554830) {
                 return new Fdef("dispOverride", (PrimitiveType) 9, 9554830, false, false);
              }
            break;
            case 4:
              if (fieldId == 786034) {
                 return new Fdef("cvdPort", (PrimitiveType) 1, 786034, false, false);
              }
            break;
            case 7:
              if (fieldId == 16733747) {
                 return new Fdef("xmlFile", (PrimitiveType) 9, 16733747, false, false);
              }
            break;
            case 8:
              if (fieldId == 11593408) {
                 return new Fdef("confirm", (PrimitiveType) 1, 11593408, false, false);
              }
            break;
            case 9:
              if (fieldId == 1232979) {
                 return new Fdef("hostName", (PrimitiveType) 9, 1232979, false, false);
              } else
              if (fieldId == 3465869) {
                 return new Fdef("header", (PrimitiveType) 13, 3465869, false, false);
              }
            break;
          }
          return null;
        }
        
        //===================================================================
        // getAllFields - return all the Fdef objects in the class instance
        //===================================================================
        public override List<Fdef> getAllFields() {
          // A new list on each call. The simple fields come first in declaration order, then
          // session and header. Every entry has false for both flags.
          List<Fdef> fieldList = new List<Fdef>();
          fieldList.Add( new Fdef("confirm", (PrimitiveType) 1, 11593408, false, false));
          fieldList.Add( new Fdef("hostName", (PrimitiveType) 9, 1232979, false, false));
          fieldList.Add( new Fdef("cvdPort", (PrimitiveType) 1, 786034, false, false));
          fieldList.Add( new Fdef("xmlFile", (PrimitiveType) 9, 16733747, false, false));
          fieldList.Add( new Fdef("dispOverride", (PrimitiveType) 9, 9554830, false, false));
          fieldList.Add( new Fdef("session", (PrimitiveType) 13, 5276310, false, false));
          fieldList.Add( new Fdef("header", (PrimitiveType) 13, 3465869, false, false));
          return fieldList;
        }
        //===================================================================
        // getFieldAttribute - return a physical field attribute
        //===================================================================
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          // Attributes mirror each property: XMLELEM for session and header, XMLATTR for the other
          // five fields, and IMWSDATAMEMBER for all seven. Asking a field for a kind it does not
          // declare returns null.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 5276310) {
                 switch(attributeName) {
                    case AttributeEnum.XMLELEM:
                      // No element name is given, unlike the JobInfo attribute in PruneJobs, so
                      // the name is left to the serializer's default for the member. Form is set
                      // to match the declaration on session.
                      XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                      XmlElementAttribute.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return XmlElementAttribute;
                    case AttributeEnum.IMWSDATAMEMBER:
                      IMWSDataMember IMWSDataMember = new IMWSDataMember();
                      return IMWSDataMember;
                   default:
                      return null;
                  }
              } else
              if (fieldId == 9554830) {
                 switch(attributeName) {
                    case AttributeEnum.XMLATTR:
                      XmlAttributeAttribute XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return XmlAttributeAttribute;
                    case AttributeEnum.IMWSDATAMEMBER:
                      IMWSDataMember IMWSDataMember = new IMWSDataMember();
                      return IMWSDataMember;
                   default:
                      return null;
                  }
              }
            break;
            case 4:
              if (fieldId == 786034) {
                 switch(attributeName) {
                    case AttributeEnum.XMLATTR:
                      XmlAttributeAttribute XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return XmlAttributeAttribute;
                    case AttributeEnum.IMWSDATAMEMBER:
                      IMWSDataMember IMWSDataMember = new IMWSDataMember();
                      return IMWSDataMember;
                   default:
                      return null;
                  }
              }
            break;
            case 7:
              if (fieldId == 16733747) {
                 switch(attributeName) {
                    case AttributeEnum.XMLATTR:
                      XmlAttributeAttribute XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return XmlAttributeAttribute;
                    case AttributeEnum.IMWSDATAMEMBER:
                      IMWSDataMember IMWSDataMember = new IMWSDataMember();
                      return IMWSDataMember;
                   default:
                      return null;
                  }
              }
            break;
            case 8:
              if (fieldId == 11593408) {
                 switch(attributeName) {
                    case AttributeEnum.XMLATTR:
                      XmlAttributeAttribute XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return XmlAttributeAttribute;
                    case AttributeEnum.IMWSDATAMEMBER:
                      IMWSDataMember IMWSDataMember = new IMWSDataMember();
                      return IMWSDataMember;
                   default:
                      return null;
                  }
              }
            break;
            case 9:
              if (fieldId == 1232979) {
                 switch(attributeName) {
                    case AttributeEnum.XMLATTR:
                      XmlAttributeAttribute XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                      return XmlAttributeAttribute;
                    case AttributeEnum.IMWSDATAMEMBER:
                      IMWSDataMember IMWSDataMember = new IMWSDataMember();
                      return IMWSDataMember;
                   default:
                      return null;
                  }
              } else
              if (fieldId == 3465869) {
                 switch(attributeName) {
                    // header is the other element-valued field and gets the same unnamed,
                    // unqualified XmlElementAttribute as session.
                    case AttributeEnum.XMLELEM:
                      XmlElementAttribute XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                      XmlElementAttribute.Form =  System.Xml.Schema.XmlSchemaForm.Unqualified;
                      return XmlElementAttribute;
                    case AttributeEnum.IMWSDATAMEMBER:
                      IMWSDataMember IMWSDataMember = new IMWSDataMember();
                      return IMWSDataMember;
                   default:
                      return null;
                  }
              }
            break;
          }
          // Reached when the id matches nothing within its residue group or falls in a residue
          // this class does not use, such as 1.
          return null;
        }
        //===================================================================
        // getClassAttribute - return a physical class attribute
        //===================================================================
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          // Mirrors the class-level declarations: IMWSDataContract for DataContract, and the root
          // name, empty namespace and IsNullable=false from XmlRoot. Other kinds return null.
          switch(attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
              IMWSDataContract IMWSDataContract = new IMWSDataContract();
              return IMWSDataContract;
            case AttributeEnum.SERIALIZABLE:
              SerializableAttribute SerializableAttribute = new System.SerializableAttribute();
              return SerializableAttribute;
            case AttributeEnum.XMLROOT:
              XmlRootAttribute XmlRootAttribute = new XmlRootAttribute("GalaxyOperations_QRegisterReqMsg");
              XmlRootAttribute.Namespace = "";
              XmlRootAttribute.IsNullable = false;
              return XmlRootAttribute;
          }
          return null;
        }
        #endregion /*ReflectionFunctions*/
    }
}
