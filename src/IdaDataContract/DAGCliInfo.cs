/*
 * Holds two optional values, a ulong clientId and an int stream, each paired with a public flag
 * that records whether its property setter ran. Besides the plain properties, both values can be
 * read, written and described by numeric field id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue use that id, and getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute report matching definitions and attributes. Every id method first switches
 * on the id's last decimal digit and then compares the whole id, so an id must be spelled
 * identically in all of them.
 */
namespace IdaDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGCliInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGCliInfo : CSMessageBase {
        
        private ulong clientIdField;
        
        private int streamField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Any assignment, even of 0, raises the flag; writing clientIdField directly would
            // leave isclientIdSet false.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here changes nothing; the flag moves only through
        /// clientId's setter or the public clientIdFieldSpecified field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stream {
            get {
                return this.streamField;
            }
            set {
                this.streamField = value;
                this.streamFieldSpecified = true;
            }
        }
        
        public bool isstreamSet {
            get {
                return this.streamFieldSpecified;
            }
            set {}
        }
     
        /// <summary>
        /// A new Cdef with the class name, namespace and a fixed number is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("DAGCliInfo", "IdaDataContract", 382537508);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the flag, so an unset stream still
        /// yields 0 together with false; an unknown id returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // Example: 13979520 % 10 is 0 and 2438726 % 10 is 6, so each id reaches its own case
           // and is then confirmed exactly; a negative id gives a negative remainder and falls to
           // default.
           switch (fieldId % 10) {
           case 0:
              if ((fieldId == 13979520)) {
                 fieldValue = this.stream;
                 return this.streamFieldSpecified;
              }

              break;
           case 1:
           case 2:
           case 3:
           case 4:
           case 5:
           case 7:
           case 8:
           case 9:
           default:
              break;
           case 6:
              if ((fieldId == 2438726)) {
                 fieldValue = this.clientId;
                 return this.clientIdFieldSpecified;
              }

              break;
           }

           return false;
        }

        /// <summary>
        /// Unboxes fieldValue, so it must be a boxed int for stream and a boxed ulong for clientId;
        /// a boxed long or a null throws. Going through the properties also raises the matching
        /// flag, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 0:
              if ((fieldId == 13979520)) {
                 this.stream = (int)fieldValue;
              }

              break;
           case 1:
           case 2:
           case 3:
           case 4:
           case 5:
           case 7:
           case 8:
           case 9:
           default:
              break;
           case 6:
              if ((fieldId == 2438726)) {
                 this.clientId = (ulong)fieldValue;
              }

              break;
           }
        }

        /// <summary>
        /// Neither field is a list, so null comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           case 0:
           case 1:
           case 2:
           case 3:
           case 4:
           case 5:
           case 6:
           case 7:
           case 8:
           case 9:
           default:
              break;
           }
           return null;
        }

                                                                                                            /// <summary>
                                                                                                            /// Exact, case-sensitive match; any other name yields
                                                                                                            /// 0, which matches no id in this class.
                                                                                                            /// </summary>
                                                                                                            public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case  "clientId" :  return 2438726;
                case  "stream" :  return 13979520;
            }
            return 0;
        }

        /// <summary>
        /// The type given matches each property, UINT64 for the ulong and Int for the int; unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 0:
              if ((fieldId == 13979520)) {
                 return new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.Int, 13979520, false, false);
              }

              break;
           case 1:
           case 2:
           case 3:
           case 4:
           case 5:
           case 7:
           case 8:
           case 9:
           default:
              break;
           case 6:
              if ((fieldId == 2438726)) {
                 return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
              }

              break;
           }

           return null;
        }

        /// <summary>
        /// A fresh list on each call, clientId first; "client"+"Id" is the same string that
        /// getNameToFieldId matches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> rtlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           rtlist.Add(new XmlManagedMsg.Fdef("client"+"Id", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
           rtlist.Add(new XmlManagedMsg.Fdef("stream", XmlManagedMsg.PrimitiveType.Int, 13979520, false, false));
           return rtlist;
        }

        /// <summary>
        /// Both properties are XML attributes and data members, so only xmlAttributes and
        /// dataMembers get a new instance; any other kind, or an unknown id, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
           case 0:
              if ((fieldId == 13979520)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                 case XmlManagedMsg.AttributeEnum.dataMembers:
                    return new XmlManagedMsg.IMWSDataMember();

                 default:
                     return null;
                 }
              }

              break;
           case 1:
           case 2:
           case 3:
           case 4:
           case 5:
           case 7:
           case 8:
           case 9:
           default:
              break;
           case 6:
              if ((fieldId == 2438726)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                 case XmlManagedMsg.AttributeEnum.dataMembers:
                    return new XmlManagedMsg.IMWSDataMember();

                 default:
                     return null;
                 }
              }

              break;
           }

           return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.dataContracts:
              return new XmlManagedMsg.IMWSDataContract();

           case XmlManagedMsg.AttributeEnum.serializable:
              return new System.SerializableAttribute();

           case XmlManagedMsg.AttributeEnum.xmlrootElements:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGCliInfo") { Namespace = "", IsNullable = false };

           default:
               return null;
           }
        }

        /// <summary>
        /// Public so callers can clear it directly; in this class only the property setters change
        /// these flags, and only to true.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool streamFieldSpecified = false;
    }
}
